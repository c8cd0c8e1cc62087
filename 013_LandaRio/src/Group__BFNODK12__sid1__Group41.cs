/*
 * Builds a form group that holds a currency account-row-list field and a button, and links the
 * form attributes 516 to 526 through computed expressions, restrictions and observers. The
 * "Button" handler calls the external BKFieldConnectToRowManager, and its results fill the row
 * list 520 and the sign flag 523. Each change to 520 raises flag 518 and refreshes the account
 * list 519 through GetAccountsOnRowManager. Attribute 521 then takes the balance from
 * GetSaldoFromAccountRowList and caches it in 522 while lowering 518. Attribute 516 is the
 * resulting figure: the stored 524 when 519 has no entries, otherwise 521, negated when 523 is
 * set.
 */
#pragma warning disable 162
using LandaRio.Delf.Base;

/// <summary>
/// Every attribute index below points into the form-wide formRoot.attr array, so this wiring also
/// reaches slots outside 516–526, such as 1214 and 1077.
/// </summary>
public class Group__BFNODK12__sid1__Group41 : Group
{
    /// <summary>
    /// Does no setup of its own; only the names constructor fills subNode.
    /// </summary>
    public Group__BFNODK12__sid1__Group41()
    {   
    }

    public Group__BFNODK12__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo) : 
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has built the subnodes, and replaces the null name
        // array passed down with a one-element array.
        this.name = new string[] { name };
    }

    public Group__BFNODK12__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo)
    {
        // Holds exactly two children: index 0 is the currency row-list field with node number 515,
        // and index 1 is the button with node number 525. buildRef walks this array, so both
        // entries must be set.
        subNode = new Section[2];
        subNode[0] =
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 515, 0);
        subNode[1] =
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f276, 525);
    }

    /// <summary>
    /// Rebuilds the subnode hash and runs the base wiring only on the first call. It then wires
    /// both children and installs the handler and attribute definitions. A repeated call replaces
    /// the handler array and sets each expression, restriction and observer again.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form-wide attribute table that every attr[n] below indexes.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Keeps base.buildRef from running again when this method is called more than once.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // The children are wired before this group's own attributes.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Defines one handler for the "Button" event. BKFieldConnectToRowManager receives the
        // current row list 520 and the condition "24 and not 26", and its result is bound by
        // LocBind(3, …) and read back as locals 0, 1 and 2. If local 0 is true, local 2 goes to
        // 523, local 1 goes to 520, and 516 is reset to 0. Otherwise the shared Cache.c1.ea18
        // action list runs.
        eventHandler = 
            new EventHandler[]
            {
                new EventHandler(
                    "Button",
                    (Type[])null,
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
                                        new VariableAttr(attr[520]),
                                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                    },
                                    Cache.c1.ta170
                                )
                            ),
                            new ActionList(
                                new Expr[]
                                {
                                    new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(
                                            new Expr[]
                                            {
                                                new ActionAssign(attr[523], new VariableLocal(2), false),
                                                new ActionAssign(attr[520], new VariableLocal(1), false),
                                                new ActionAssign(attr[516], ValueInt.New(0), true)
                                            }
                                        ),
                                        new ActionList(Cache.c1.ea18)
                                    )
                                }
                            )
                        )
                    }
                )
            };
    
        // If 517 holds, 516 takes 524. Otherwise, if 519 is empty, it is nothing, because ORing
        // with the constant 0 leaves only the emptiness test. Otherwise it is 521, negated when
        // 523 is set. Example: 517 false, 521 = 250 and 523 = 1 give -250; with 523 = 0 the result
        // is 250.
        attr[516].setExpr(
            new ExprIf(
                new VariableAttr(attr[517]), 
                new VariableAttr(attr[524]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(new VariableAttr(attr[519]))
                    ), 
                    ValueNothing.valueNothing, 
                    new ExprIf(
                        new VariableAttr(attr[523]), 
                        new ExprUminusDouble(new VariableAttr(attr[521])), 
                        new VariableAttr(attr[521])
                    )
                )
            )
        );
        // The value of 516 uses zero decimals.
        attr[516].Decimals = 0;
        // Uses the constant guard 1. When 516 is locked, this restriction empties lists 519 and
        // 520 and zeroes 522 and 523. Then, if 517 holds or 519 is empty, it copies 516 into 524,
        // which 516's own expression reads back while 517 holds; otherwise it clears 524.
        attr[516].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[516])), 
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(attr[519], new ExprList(new Expr[]{  }), false), 
                                new ActionAssign(attr[520], new ExprList(new Expr[]{  }), false), 
                                new ActionAssign(attr[522], ValueInt.New(0), true), 
                                new ActionAssign(attr[523], ValueInt.New(0), true)
                            }
                        ), 
                        new ActionList(Cache.c1.ea18)
                    ), 
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[517]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(new VariableAttr(attr[519]))
                            )
                        ), 
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(attr[524], new VariableAttr(attr[516]), false)
                            }
                        ), 
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(attr[524], ValueNothing.valueNothing, false)
                            }
                        )
                    )
                }
            )
        );
        // Each change to 516 notifies attributes 1214 and 1077 elsewhere in the form.
        attr[516].setObserver(new AttrRef[] { attr[1214], attr[1077] });
        // 517 is true exactly when list 519 has no entries.
        attr[517].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[519])
                )
            )
        );
        // When 517 becomes false, meaning accounts exist, 516 is reset to 0.
        attr[517].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[517])
                        ), 
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(attr[516], ValueInt.New(0), true)
                            }
                        ), 
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 516's expression reads 517, so 517 notifies 516.
        attr[517].setObserver(attr[516]);
        // 518 is an integer flag that starts at 0. The restriction on 520 raises it and the
        // restriction on 521 lowers it.
        attr[518].setExpr(0);
        // Guarded by 518 itself, this refreshes 519 from GetAccountsOnRowManager(520, 0). If the
        // lookup returns no accounts while 520 has rows and 516 is unlocked, 519 gets a
        // one-element list holding nothing. Example: 520 has 3 rows, the lookup returns an empty
        // list and 516 is unlocked, so 519 becomes [nothing] with length 1 instead of 0.
        attr[518].setRestriction(
            new Restriction(
                new VariableAttr(attr[518]), 
                new Expr[]
                {
                    new ActionAssign(
                        attr[519], 
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6, 
                            new Expr[]
                            {
                                new VariableAttr(attr[520]), 
                                ValueInt.New(0)
                            }, 
                            Cache.c1.ta170
                        ), 
                        false
                    ), 
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[519])
                                    ), 
                                    ValueInt.valueInt0
                                ), 
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[520])
                                    ), 
                                    ValueInt.valueInt0
                                )
                            ), 
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[516])
                                ), 
                                ValueInt.New(0)
                            )
                        ), 
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[519], 
                                    new ExprList(
                                        new Expr[]
                                        {
                                            ValueNothing.valueNothing
                                        }
                                    ), 
                                    false
                                )
                            }
                        ), 
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 521 reads 518 in its condition, so 518 notifies 521.
        attr[518].setObserver(attr[521]);
        // 519 starts as an empty list and feeds both 517 and 516.
        attr[519].setExpr(new ExprList(new Expr[] { }));
        attr[519].setObserver(new AttrRef[] { attr[517], attr[516] });
        // 520 holds the row list set by the button handler and starts empty.
        attr[520].setExpr(new ExprList(new Expr[] { }));
        // Uses a constant guard. If 518 is already raised, it repeats 518's refresh of 519. It
        // then always sets 518 to 1, which lets 521 recompute the balance once the indexed
        // attribute also holds.
        attr[520].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[518]), 
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[519], 
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6, 
                                        new Expr[]
                                        {
                                            new VariableAttr(attr[520]), 
                                            ValueInt.New(0)
                                        }, 
                                        Cache.c1.ta170
                                    ), 
                                    false
                                ), 
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[519])
                                                ), 
                                                ValueInt.valueInt0
                                            ), 
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[520])
                                                ), 
                                                ValueInt.valueInt0
                                            )
                                        ), 
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[516])
                                            ), 
                                            ValueInt.New(0)
                                        )
                                    ), 
                                    new ActionList(
                                        new Expr[]
                                        {
                                            new ActionAssign(
                                                attr[519], 
                                                new ExprList(
                                                    new Expr[] 
                                                    {
                                                        ValueNothing.valueNothing
                                                    }
                                                ), 
                                                false
                                            )
                                        }
                                    ), 
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        ), 
                        new ActionList(Cache.c1.ea18)
                    ), 
                    new ActionAssign(attr[518], ValueInt.New(1), false)
                }
            )
        );
        // 521 reads 520 through GetSaldoFromAccountRowList, so 520 notifies 521.
        attr[520].setObserver(attr[521]);
        // When 518 is raised and the indexed attribute (2, 40, 7, 1) is true, 521 calls
        // GetSaldoFromAccountRowList(520, 0, 0). Otherwise it falls back to the cached value in
        // 522.
        attr[521].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[518]), 
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ), 
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[520]), 
                        ValueInt.valueInt0, 
                        ValueInt.New(0)
                    }, 
                    Cache.c1.ta185
                ), 
                new VariableAttr(attr[522])
            )
        );
        // Uses the same condition as 521's expression. After a fresh computation it lowers 518 and
        // stores 521 in 522, so later evaluations return the cached balance until a change to 520
        // raises 518 again.
        attr[521].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[518]), 
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ), 
                new Expr[]
                {
                    new ActionAssign(attr[518], ValueInt.New(0), false), 
                    new ActionAssign(attr[522], new VariableAttr(attr[521]), false)
                }
            )
        );
        // 516 reads 521 both directly and as its negation.
        attr[521].setObserver(attr[516]);
        // Caches the last computed balance. It starts as nothing, and the lock branch of 516's
        // restriction zeroes it.
        attr[522].setExpr(ValueNothing.valueNothing);
        attr[522].setObserver(attr[521]);
        // The sign flag for 516. The button handler sets it from local 2, and it is zeroed when
        // 516 is locked.
        attr[523].setExpr(0);
        attr[523].setObserver(attr[516]);
        // Holds the value that 516 carries while 517 holds. Only 516's restriction writes it.
        attr[524].setExpr(ValueNothing.valueNothing);
        attr[524].setObserver(attr[516]);
        // 526 receives a nothing value here, with no restriction or observer.
        attr[526].setExpr(ValueNothing.valueNothing);
    }
}
