/*
 * Builds one form group with two currency-with-account-list fields and a button field. In buildRef
 * it sets the expressions, restrictions and observer links for two parallel attribute sets,
 * 155–162 and 164–171, plus attribute 173. In each set, a list attribute (158 or 167) feeds a
 * balance (159 or 168). The balance calls GetSaldoFromKontoList only while a fetch flag is raised
 * and otherwise returns a cached copy. An amount attribute (155 or 164) chooses between a held
 * value, nothing, that balance or its negation. The "Button" handler fills both sets from one
 * GetSaldobalansList result. buildRef must run after construction, once formRoot.attr holds every
 * index used here.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose three children are fixed at construction; all of its attribute logic is
/// attached later in buildRef.
/// </summary>
public class Group__BNODK16__sid1__Group14 : Group
{
    /// <summary>
    /// Creates no sub-fields; only the two constructors below fill subNode.
    /// </summary>
    public Group__BNODK16__sid1__Group14()
    {
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base constructor and the
    /// three sub-fields are built before this.name is replaced by a one-element array holding name.
    /// </summary>
    public Group__BNODK16__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Passes names and nodeNo to the base, then creates the children in a fixed order that
    /// buildRef later walks by index.
    /// </summary>
    public Group__BNODK16__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size matches the three assignments below, so adding a child means growing it
        // too.
        subNode = new Section[3];
        // Node numbers 154, 163 and 172 sit directly before the attribute ranges 155–162, 164–171
        // and 173 that buildRef configures.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 154, 0);
        // Built like the field above but from Cache.c1.f24. buildRef gives the 164–171 range the
        // same rules as 155–162, except for the balance call's second argument and the outside
        // observer of the amount.
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 163, 0);
        // Unlike the two fields above, this one takes no trailing numeric argument; buildRef only
        // sets attribute 173 to nothing.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f65, 172);
    }
    /// <summary>
    /// The base part runs once. The child wiring, the handler array and every setExpr,
    /// setRestriction and setObserver call below are repeated on each call.
    /// </summary>
    public override void buildRef()
    {
        // Every index below addresses this one form-wide table, so attributes 521, 526 and 528,
        // which are touched here but configured elsewhere, are shared with the rest of the form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every buildRef, before the guarded base call and before the children are wired.
        initSubNodeHash();
        // Keeps base.buildRef to a single run across repeated buildRef calls; this method reads
        // the flag but does not set it.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child wires its own references before the group attaches its rules, so where both
        // touch one attribute the group's calls come last.
        for (int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++)
        {
            subNode[subNodeIndex].buildRef();
        }
        // Installs one handler, "Button". It binds GetSaldobalansList(attribute 158, 1, 1, 1) and
        // then reads locals 0–2. When local 0 is true, list local 1 goes into both 158 and 167,
        // 155 and 164 are set to 0, and flag local 2 goes into 161 and 170. If that list has
        // exactly one element, GetSaldobalans is called on its head, and when local 3 is true,
        // local 4 is stored in 521. A two-element list skips that second call. Every false test
        // runs Cache.c1.ea18.
        eventHandler = new EventHandler[]
        {
            new EventHandler
            (
                "Button",
                null,
                0,
                new Expr[]
                {
                    new ExprLocBind
                    (
                        new LocBind
                        (
                            3,
                            new ExprExtFun
                            (
                                "GetSaldobalansList",
                                Cache.c5.t2280,
                                new Expr[]
                                {
                                    new VariableAttr(attr[158]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                },
                                Cache.c5.ta2281
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ExprIf
                                (
                                    new VariableLocal(0),
                                    new ActionList
                                    (
                                        new Expr[]
                                        {
                                            new ActionAssign
                                            (
                                                attr[158],
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign
                                            (
                                                attr[155],
                                                ValueInt.New(0),
                                                true
                                            ),
                                            new ActionAssign
                                            (
                                                attr[161],
                                                new VariableLocal(2),
                                                false
                                            ),
                                            new ActionAssign
                                            (
                                                attr[167],
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign
                                            (
                                                attr[164],
                                                ValueInt.New(0),
                                                true
                                            ),
                                            new ActionAssign
                                            (
                                                attr[170],
                                                new VariableLocal(2),
                                                false
                                            ),
                                            new ExprIf
                                            (
                                                new ExprEqqInt
                                                (
                                                    new ExprLength
                                                    (
                                                        new VariableLocal(1)
                                                    ),
                                                    ValueInt.valueInt1
                                                ),
                                                new ActionList
                                                (
                                                    new Expr[]
                                                    {
                                                        new ExprLocBind
                                                        (
                                                            new LocBind
                                                            (
                                                                4,
                                                                new ExprExtFun
                                                                (
                                                                    "GetSaldobalans",
                                                                    Cache.c1.t12,
                                                                    new Expr[]
                                                                    {
                                                                        new ExprHead
                                                                        (
                                                                            new VariableLocal(1)
                                                                        ),
                                                                        ValueString.valueString0,
                                                                        ValueInt.New(1),
                                                                        ValueInt.New(1)
                                                                    },
                                                                    Cache.c5.ta2283
                                                                )
                                                            ),
                                                            new ActionList
                                                            (
                                                                new Expr[]
                                                                {
                                                                    new ExprIf
                                                                    (
                                                                        new VariableLocal(3),
                                                                        new ActionList
                                                                        (
                                                                            new Expr[]
                                                                            {
                                                                                new ActionAssign
                                                                                (
                                                                                    attr[521],
                                                                                    new VariableLocal(4),
                                                                                    false
                                                                                )
                                                                            }
                                                                        ),
                                                                        new ActionList
                                                                        (
                                                                            Cache.c1.ea18
                                                                        )
                                                                    )
                                                                }
                                                            )
                                                        )
                                                    }
                                                ),
                                                new ActionList
                                                (
                                                    Cache.c1.ea18
                                                )
                                            )
                                        }
                                    ),
                                    new ActionList
                                    (
                                        Cache.c1.ea18
                                    )
                                )
                            }
                        )
                    )
                }
            )
        };
        // If 156 is true, the amount is the value held in 162. Otherwise it is nothing when list
        // 158 is empty, and otherwise it is balance 159, negated when 161 is true. The OR with
        // constant 0 reduces to the emptiness test alone. Example: 156 false, 158 non-empty, 161
        // true and 159 = 250 give -250; with 161 false they give 250. Because 156's expression is
        // true exactly when 158 is empty, the nothing branch matters only when 156 holds a value
        // other than its expression's result.
        attr[155].setExpr
        (
            new ExprIf
            (
                new VariableAttr(attr[156]),
                new VariableAttr(attr[162]),
                new ExprIf
                (
                    new ExprOrBool
                    (
                        ValueInt.New(0),
                        new ExprEmpty
                        (
                            new VariableAttr(attr[158])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf
                    (
                        new VariableAttr(attr[161]),
                        new ExprUminusDouble
                        (
                            new VariableAttr(attr[159])
                        ),
                        new VariableAttr(attr[159])
                    )
                )
            )
        );
        // Amount 155 gets zero decimal places; 164 gets the same setting below.
        attr[155].Decimals = 0;
        // A restriction with constant guard 1 and two ordered steps. First, if 155 is locked, list
        // 158 is emptied and 160 and 161 are set to 0. Then 162 takes 155's current value when 156
        // is true or 158 is empty, and nothing otherwise. With 158 emptied by the first step, the
        // second step's emptiness test holds, so 162 takes 155's value. The expression above
        // returns that held value while 156 is true.
        attr[155].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new ExprIsLocked
                        (
                            new VariableAttr(attr[155])
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[158],
                                    new ExprList
                                    (
                                        new Expr[0]
                                    ),
                                    false
                                ),
                                new ActionAssign
                                (
                                    attr[160],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign
                                (
                                    attr[161],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList
                        (
                            Cache.c1.ea18
                        )
                    ),
                    new ExprIf
                    (
                        new ExprOrBool
                        (
                            new VariableAttr(attr[156]),
                            new ExprOrBool
                            (
                                ValueInt.New(0),
                                new ExprEmpty
                                (
                                    new VariableAttr(attr[158])
                                )
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[162],
                                    new VariableAttr(attr[155]),
                                    false
                                )
                            }
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[162],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Attribute 526 is the only observer of amount 155; the second set's amount uses 528
        // instead.
        attr[155].setObserver(attr[526]);
        // True exactly when list 158 is empty, for example at start or after the locked branch
        // above has cleared it.
        attr[156].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[158]))));
        // When 156 is false, meaning the list is not empty, amount 155 is set to 0 with the third
        // argument true, the same form the handler uses; otherwise Cache.c1.ea18 runs.
        attr[156].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new ExprNot
                        (
                            new VariableAttr(attr[156])
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[155],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList
                        (
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );
        // 155 reads 156, so it is registered as 156's observer. Apart from 526 and 528, every
        // setObserver call in this method names the attributes whose expressions here read the
        // observed one.
        attr[156].setObserver(attr[155]);
        // Fetch flag for the first set, starting at 0. 158's restriction raises it to 1, and 159's
        // restriction clears it when the fetch condition holds.
        attr[157].setExpr(0);
        // Only balance 159 reads this flag.
        attr[157].setObserver(new AttrRef[] { attr[159] });
        // The list starts empty, so 156 starts true and 155 first returns the value held in 162.
        attr[158].setExpr
        (
            new ExprList
            (
                new Expr[0]
            )
        );
        // Any run of the list's restriction raises fetch flag 157. On its next evaluation, 159
        // then calls the balance function instead of returning the cached 160.
        attr[158].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[157],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // The three attributes whose expressions read list 158.
        attr[158].setObserver(new AttrRef[] { attr[159], attr[156], attr[155] });
        // When flag 157 and the indexed reference AttrRefWithIndex(2, 39, 7, 1) are both true,
        // this calls GetSaldoFromKontoList on list 158 with second argument 0. Otherwise it
        // returns the cached value in 160. Example: with 157 = 0 it returns 160 and makes no call.
        attr[159].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr(attr[157]),
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun
                (
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[158]),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr(attr[160])
            )
        );
        // Uses the same condition as the call branch above. It clears 157 and copies the fetched
        // balance into 160, so 159 afterwards falls back to 160 until 158's restriction raises the
        // flag again.
        attr[159].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new VariableAttr(attr[157]),
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[157],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign
                    (
                        attr[160],
                        new VariableAttr(attr[159]),
                        false
                    )
                }
            )
        );
        // Amount 155 is the only reader of this balance.
        attr[159].setObserver(new AttrRef[] { attr[155] });
        // The cache starts as nothing, so before any fetch, 159's fallback and therefore 155's
        // last branch see nothing. 155's locked branch sets it to 0.
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[160].setObserver(attr[159]);
        // The negation flag starts at 0, so 155 yields 159 unnegated until the handler writes
        // local 2 here or the locked branch resets it to 0.
        attr[161].setExpr(0);
        attr[161].setObserver(attr[155]);
        // Starts as nothing; 155's restriction fills it, and 155 returns it while 156 is true.
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[162].setObserver(attr[155]);
        // Mirrors 155's expression, with 165, 167, 168, 170 and 171 in place of 156, 158, 159, 161
        // and 162. Example: 165 false, list 167 non-empty, 170 false and 168 = 40 give 40.
        attr[164].setExpr
        (
            new ExprIf
            (
                new VariableAttr(attr[165]),
                new VariableAttr(attr[171]),
                new ExprIf
                (
                    new ExprOrBool
                    (
                        ValueInt.New(0),
                        new ExprEmpty
                        (
                            new VariableAttr(attr[167])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf
                    (
                        new VariableAttr(attr[170]),
                        new ExprUminusDouble
                        (
                            new VariableAttr(attr[168])
                        ),
                        new VariableAttr(attr[168])
                    )
                )
            )
        );
        // Amount 164 gets zero decimal places, matching 155.
        attr[164].Decimals = 0;
        // The same two steps as 155's restriction. Locking 164 empties list 167 and sets 169 and
        // 170 to 0. Then 171 takes 164's value when 165 is true or 167 is empty, and nothing
        // otherwise.
        attr[164].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new ExprIsLocked
                        (
                            new VariableAttr(attr[164])
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[167],
                                    new ExprList
                                    (
                                        new Expr[0]
                                    ),
                                    false
                                ),
                                new ActionAssign
                                (
                                    attr[169],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign
                                (
                                    attr[170],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList
                        (
                            Cache.c1.ea18
                        )
                    ),
                    new ExprIf
                    (
                        new ExprOrBool
                        (
                            new VariableAttr(attr[165]),
                            new ExprOrBool
                            (
                                ValueInt.New(0),
                                new ExprEmpty
                                (
                                    new VariableAttr(attr[167])
                                )
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[171],
                                    new VariableAttr(attr[164]),
                                    false
                                )
                            }
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[171],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Attribute 528 is the only observer of amount 164.
        attr[164].setObserver(attr[528]);
        // True exactly when list 167 is empty.
        attr[165].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[167]))));
        // When 165 is false, amount 164 is set to 0 with the third argument true; otherwise
        // Cache.c1.ea18 runs.
        attr[165].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new ExprNot
                        (
                            new VariableAttr(attr[165])
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[164],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList
                        (
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );
        attr[165].setObserver(attr[164]);
        // Fetch flag for the second set, starting at 0; only balance 168 reads it.
        attr[166].setExpr(0);
        attr[166].setObserver(new AttrRef[] { attr[168] });
        // The second list also starts empty, so 165 starts true and 164 first returns the value
        // held in 171.
        attr[167].setExpr
        (
            new ExprList
            (
                new Expr[0]
            )
        );
        // Raises fetch flag 166, so 168 calls the balance function again on its next evaluation.
        attr[167].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[166],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // The three attributes whose expressions read list 167.
        attr[167].setObserver(new AttrRef[] { attr[168], attr[165], attr[164] });
        // Same shape as balance 159, but over list 167, flag 166 and cache 169. The second
        // argument is the negation of 1, that is -1 rather than 0, and this is the only difference
        // between the two balance calls.
        attr[168].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr(attr[166]),
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun
                (
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[167]),
                        new ExprUminusInt
                        (
                            ValueInt.valueInt1
                        )
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr(attr[169])
            )
        );
        // Clears 166 and caches the fetched balance in 169, so later reads return 169 until 167's
        // restriction raises the flag again.
        attr[168].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new VariableAttr(attr[166]),
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[166],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign
                    (
                        attr[169],
                        new VariableAttr(attr[168]),
                        false
                    )
                }
            )
        );
        // Amount 164 is the only reader of this balance.
        attr[168].setObserver(new AttrRef[] { attr[164] });
        // The cache starts as nothing; 164's locked branch sets it to 0.
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].setObserver(attr[168]);
        // The handler writes the same local 2 into 161 and here, so after a handler run both sets
        // share one negation setting.
        attr[170].setExpr(0);
        attr[170].setObserver(attr[164]);
        // Starts as nothing; 164's restriction fills it, and 164 returns it while 165 is true.
        attr[171].setExpr(ValueNothing.valueNothing);
        attr[171].setObserver(attr[164]);
        // Attribute 173 sits just after the button field's node number 172 and only gets the value
        // nothing, with no restriction or observer set here.
        attr[173].setExpr(ValueNothing.valueNothing);
    }
}
