/*
 * Builds a form group with two child sections, a currency field with an account list and a button,
 * and in buildRef wires the formula attributes a[638] to a[647] that drive them. Pressing the
 * button calls the external GetSaldobalansList with the account list a[641]; when its first result
 * holds, the returned list and sign flag are stored and a[638] is reset. Changing a[641] raises
 * the flag a[640], which lets a[642] call GetSaldoFromKontoList once and cache the result in
 * a[643]. a[638] then shows that cached value, negated when a[644] is set, or the stored value
 * a[645] while the list is empty. buildRef walks the children that the four-argument constructors
 * create.
 */
using LandaRio.Delf.Base;

public class
Group__BNODK21B__sid1__Group54
    :
    Group
{
    /// <summary>
    /// Creates no children and sets no names; the other two constructors do that.
    /// </summary>
    public
    Group__BNODK21B__sid1__Group54()
    {
    }

    /// <summary>
    /// Passes null names on to the array constructor, so the base and the child setup run without a
    /// name. The single name is wrapped into a one-element array and stored in this.name only after
    /// they finish.
    /// </summary>
    public
    Group__BNODK21B__sid1__Group54(
        Form              formRoot,
        Section           parent,
        string            name,
        int               nodeNo
        )
        :
        this(
            formRoot,
            parent,
            (string[])null,
            nodeNo
            )
    {
        {string[] _L=new string[1];_L[0]=name;this.name=_L;}
    }

    /// <summary>
    /// Creates two children in fixed slots: slot 0 is the currency field with the account list and
    /// slot 1 is the button. buildRef visits them in that order.
    /// </summary>
    public
    Group__BNODK21B__sid1__Group54(
        Form              formRoot,
        Section           parent,
        string[]          names,
        int               nodeNo
        )
        :
        base(
            formRoot,
            parent,
            names,
            nodeNo
            )
    {
        subNode=new Section[2];
        subNode[0]=new Field__CurrencyWithAccountList(formRoot,(Section)this,Cache.c1.f245,637,0);
        subNode[1]=new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f254,646);
    }

    /// <summary>
    /// Redoes the sub-node hash and the children's references on every call. base.buildRef runs
    /// only while buildRef_hasBeenCalled is false.
    /// </summary>
    public override void
    buildRef()
    {
        // Every expression below refers to attributes by their index in the form's shared table a,
        // so the indices 638 to 647 must match that table.
        Attr[] a=formRoot.attr;
        Section[] s=formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child's references are built before this group installs its own handler and
        // expressions.
        for(int ni=0;ni<subNode.Length;ni++)
        {
            subNode[ni].buildRef();
        }

        // This is the single button handler. The external call binds three locals. When local 0
        // holds, local 1 becomes the account list a[641] and local 2 becomes the sign flag a[644],
        // and a[638] is reset to 0. Otherwise the shared Cache.c1.ea18 actions run. a[641] carries
        // a restriction that sets a[640], which leads a[642] to fetch again.
        eventHandler=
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
                        "GetSaldobalansList",
                        Cache.c5.t2280,
                        new Expr[]
                        {
                          new VariableAttr(a[641]),
                          ValueInt.valueInt1,
                          ValueInt.valueInt1,
                          ValueInt.valueInt1
                        },
                        Cache.c5.ta2281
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
                                new ActionAssign(
                                  a[641],
                                  new VariableLocal(1),
                                  false
                                  ),
                                new ActionAssign(
                                  a[638],
                                  ValueInt.valueInt0,
                                  true
                                  ),
                                new ActionAssign(
                                  a[644],
                                  new VariableLocal(2),
                                  false
                                  )
                              }
                              ),
                            new ActionList(
                              Cache.c1.ea18
                              )
                            )
                        }
                        )
                    )
                  }
                )
            };

        // The value is chosen in this order. While the list is empty (a[639]), it is the stored
        // a[645]. Next, because the constant 0 in ExprOrBool leaves only the emptiness check, an
        // empty a[641] gives nothing. Otherwise it is a[642], negated when a[644] is set. Example:
        // a non-empty list, a[642]=150 and a[644]=1 give -150.
        a[638].setExpr(
            new ExprIf(
                new VariableAttr(a[639]),
                new VariableAttr(a[645]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.valueInt0,
                        new ExprEmpty(
                            new VariableAttr(a[641])
                            )
                        ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(a[644]),
                        new ExprUminusDouble(
                            new VariableAttr(a[642])
                            ),
                        new VariableAttr(a[642])
                        )
                    )
                )
            );
        a[638].Decimals=0;
        // The first branch runs when a[638] is locked: it clears the account list and zeroes
        // a[643] and a[644]; otherwise the Cache.c1.ea18 actions run. The second branch keeps
        // a[645] in step: while the list is empty, a[638] is copied into a[645], so the a[639]
        // branch of the expression returns it; otherwise a[645] is cleared.
        a[638].setRestriction(
            new Restriction(
                ValueInt.valueInt1,
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(a[638])
                            ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    a[641],
                                    new ExprList(
                                        new Expr[]
                                        {}
                                        ),
                                    false
                                    ),
                                new ActionAssign(
                                    a[643],
                                    ValueInt.valueInt0,
                                    true
                                    ),
                                new ActionAssign(
                                    a[644],
                                    ValueInt.valueInt0,
                                    true
                                    )
                            }
                        ),
                    new ActionList(
                        Cache.c1.ea18
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(a[639]),
                            new ExprOrBool(
                                ValueInt.valueInt0,
                                new ExprEmpty(
                                    new VariableAttr(a[641])
                                    )
                                )
                            ),
                        new ActionList(
                            new ActionAssign(
                                a[645],
                                new VariableAttr(a[638]),
                                false
                                )
                            ),
                        new ActionList(
                            new ActionAssign(
                                a[645],
                                ValueNothing.valueNothing,
                                false
                                )
                            )
                        )
                }
                )
            );
        a[638].setObserver(a[1200]);

        // This is true exactly when a[641] is empty.
        a[639].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(a[641])
                    )
                )
            );
        // When the list turns non-empty, this resets a[638] to 0.
        a[639].setRestriction(
            new Restriction(
                ValueInt.valueInt1,
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(a[639])
                            ),
                        new ActionList(
                            new ActionAssign(
                                a[638],
                                ValueInt.valueInt0,
                                true
                                )
                            ),
                        new ActionList(
                            Cache.c1.ea18
                            )
                        )
                    }
                )
            );
        a[639].setObserver(a[638]);

        // a[640] is the one-shot fetch flag. It defaults to 0, a[641]'s restriction sets it to 1,
        // and a[642]'s restriction sets it back to 0.
        a[640].setExpr(
            0
            );
        // Each setObserver call here names the attributes whose expressions read this one; for
        // example, a[642] reads a[640].
        a[640].setObserver(
            new AttrRef[]
            {
              a[642]
            }
            );

        // The list starts empty, so a[639] starts true and a[638] starts at a[645], which is
        // nothing.
        a[641].setExpr(
            new ExprList(
                new Expr[]
                {
                }
                )
            );
        // Raising a[640] makes a[642] fetch again from the new list instead of reusing its cache.
        a[641].setRestriction(
            new Restriction(
                ValueInt.valueInt1,
                new Expr[]
                {
                    new ActionAssign(
                        a[640],
                        ValueInt.valueInt1,
                        false
                        )
                }
                )
            );
        a[641].setObserver(
            new AttrRef[]
            {
              a[642],
              a[639],
              a[638]
            }
            );

        // GetSaldoFromKontoList is called only while both a[640] and the indexed attribute
        // (2,39,7,1) are true. In every other case the cached a[643] is returned.
        a[642].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[640]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    ),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    (Type)Type.typeCurrency,
                    new Expr[]
                    {
                      new VariableAttr(a[641]),
                      ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                    ),
                new VariableAttr(a[643])
                )
            );
        // The same condition guards this restriction. It clears a[640] and copies the fetched
        // value into a[643], so later evaluations read the cache instead of calling out again.
        // Example: a new list sets a[640]=1, the fetch returns 150, then a[640] becomes 0 and
        // a[643] becomes 150.
        a[642].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(a[640]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                            )
                        )
                    ),
                new Expr[]
                {
                    new ActionAssign(
                        a[640],
                        ValueInt.valueInt0,
                        false
                        ),
                    new ActionAssign(
                        a[643],
                        new VariableAttr(a[642]),
                        false
                        )
                }
                )
            );
        a[642].setObserver(
            new AttrRef[]
            {
              a[638]
            }
            );

        // a[643] starts as nothing, so a[642] yields nothing until the first fetch. The locked
        // branch of a[638]'s restriction resets it to 0.
        a[643].setExpr(
            ValueNothing.valueNothing
            );
        a[643].setObserver(a[642]);

        // This is the sign flag for a[638]. It defaults to 0, takes the button call's third local,
        // and is zeroed when a[638] is locked.
        a[644].setExpr(
            0
            );
        a[644].setObserver(a[638]);

        // This holds the value a[638] shows while the list is empty; a[638]'s restriction
        // maintains it.
        a[645].setExpr(
            ValueNothing.valueNothing
            );
        a[645].setObserver(a[638]);

        // a[647] starts as nothing and has no observer here; no expression in this group reads it.
        a[647].setExpr(
            ValueNothing.valueNothing
            );
    }
}
