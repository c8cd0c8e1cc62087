/*
 * Defines a form group with two currency-with-account-list fields and a button, plus the computed
 * attributes behind both fields. The four-argument constructor creates the three sub nodes.
 * buildRef then builds the sub-node hash, runs the base and sub-node setup, installs a Button
 * event handler, and gives expressions, restrictions and observers to attributes 113–120, 122–129
 * and 131 of the shared formRoot.attr array. The two attribute blocks are built the same way; they
 * differ in their indices, in the second argument passed to GetSaldoFromKontoList (0 versus -1),
 * and in the observer attached to the main value. The button calls external functions to load an
 * account list and a sign flag, and writes them into both blocks at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose sub nodes and attribute wiring are fixed in code. Attribute indices are positions
/// in the form-wide formRoot.attr array, so they must stay in step with the form that owns this
/// group.
/// </summary>
public class Group__BNODK28__sid1__Group4 : Group
{
    /// <summary>
    /// The parameterless constructor does no setup of its own. The subNode array is only created by
    /// the four-argument constructor.
    /// </summary>
    public Group__BNODK28__sid1__Group4()
    {}

    /// <param name="formRoot">the root form for this section</param>
    /// <param name="parent">the parent node for this node</param>
    /// <param name="name">the name for this node</param>
    /// <param name="nodeNo">the number of this node in its context</param>

    public Group__BNODK28__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains to the array constructor with null names, so the base constructor and all three
        // sub-node constructors run before any name is set. The name field is then replaced by a
        // one-element array holding the given name.
        string[] tmp_names;

        tmp_names = new string[1];
        tmp_names[0] = name;
        this.name = tmp_names;
    }

    /// <param name="formRoot">the root form for this section</param>
    /// <param name="parent">the parent node for this node</param>
    /// <param name="names">the names for this node</param>
    /// <param name="nodeNo">the number of this node in its context</param>

    public Group__BNODK28__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
    {
        // Exactly three sub nodes. buildRef walks this array by its length, so adding a field here
        // also means it takes part in reference building.
        subNode = new Section[3];

        // The first currency field gets node number 112. Attributes 113–120, wired in buildRef,
        // are numbered just after it.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f150, 112, 0);
        // The second currency field gets node number 121. Attributes 122–129 follow it in the same
        // layout as the first block.
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f42, 121, 0);
        // The button gets node number 130. Its only attribute set here is attr[131], which starts
        // as nothing.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 130);
    }

    /// <summary>
    /// Build up the internal referencing hash table for this section
    /// This must only be called once from Section.init.
    /// </summary>
    /// <see cref="Section.init"/>
    /// <see cref="Section.buildRef_hasBeenCalled"/>

    public override void buildRef()
    {
        // A local alias for the form-wide attribute array. Every attr[n] below indexes into
        // formRoot.attr, not into storage owned by this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, before the guarded base setup and before
        // the sub nodes build their own references.
        initSubNodeHash();

        // The base part runs only while buildRef_hasBeenCalled is false. The sub-node calls and
        // all attribute wiring below run on every call, so a repeated call reinstalls every
        // expression, restriction and observer.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each sub node builds its references before this group overwrites the expressions of the
        // shared attributes, so values set here take effect after anything the fields set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Installs one handler, keyed "Button". It calls the external GetSaldobalansList with
        // attr[116] and three constant 1 arguments, then reads locals 0, 1 and 2 from that
        // binding. When local 0 holds, it stores local 1 in both list attributes (116 and 125),
        // stores local 2 in attributes 119 and 128, and zeroes both values (113 and 122). If local
        // 1 has exactly one element, it also calls GetSaldobalans on that element and, when local
        // 3 holds, writes local 4 into attr[172]. Each else branch runs the shared Cache.c1.ea18
        // action list.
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
                                    new VariableAttr
                                    (
                                        attr[116]
                                    ),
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
                                    new VariableLocal
                                    (
                                        0
                                    ),
                                    new ActionList
                                    (
                                        new Expr[]
                                        {
                                            new ActionAssign
                                            (
                                                attr[116],
                                                new VariableLocal
                                                (
                                                    1
                                                ),
                                                false
                                            ),
                                            new ActionAssign
                                            (
                                                attr[113],
                                                ValueInt.New(0),
                                                true
                                            ),
                                            new ActionAssign
                                            (
                                                attr[119],
                                                new VariableLocal
                                                (
                                                    2
                                                ),
                                                false
                                            ),
                                            new ActionAssign
                                            (
                                                attr[125],
                                                new VariableLocal
                                                (
                                                    1
                                                ),
                                                false
                                            ),
                                            new ActionAssign
                                            (
                                                attr[122],
                                                ValueInt.New(0),
                                                true
                                            ),
                                            new ActionAssign
                                            (
                                                attr[128],
                                                new VariableLocal
                                                (
                                                    2
                                                ),
                                                false
                                            ),
                                            new ExprIf
                                            (
                                                new ExprEqqInt
                                                (
                                                    new ExprLength
                                                    (
                                                        new VariableLocal
                                                        (
                                                            1
                                                        )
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
                                                                            new VariableLocal
                                                                            (
                                                                                1
                                                                            )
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
                                                                        new VariableLocal
                                                                        (
                                                                            3
                                                                        ),
                                                                        new ActionList
                                                                        (
                                                                            new Expr[]
                                                                            {
                                                                                new ActionAssign
                                                                                (
                                                                                    attr[172],
                                                                                    new VariableLocal
                                                                                    (
                                                                                        4
                                                                                    ),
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

        // The value of the first field is a three-way choice. When attr[114] holds (empty list),
        // it returns the saved attr[120]. When attr[116] is empty, it returns nothing; the
        // constant 0 in the OR leaves only the emptiness test. Otherwise it returns attr[117],
        // negated when attr[119] is set. Example: with one account in attr[116], attr[117] = 250
        // and attr[119] = 1, the result is -250; with attr[119] = 0 it is 250.
        attr[113].setExpr
        (
            new ExprIf
            (
                new VariableAttr
                (
                    attr[114]
                ),
                new VariableAttr
                (
                    attr[120]
                ),
                new ExprIf
                (
                    new ExprOrBool
                    (
                        ValueInt.New(0),
                        new ExprEmpty
                        (
                            new VariableAttr
                            (
                                attr[116]
                            )
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf
                    (
                        new VariableAttr
                        (
                            attr[119]
                        ),
                        new ExprUminusDouble
                        (
                            new VariableAttr
                            (
                                attr[117]
                            )
                        ),
                        new VariableAttr
                        (
                            attr[117]
                        )
                    )
                )
            )
        );

        // Shown with zero decimal places, even though the value is computed from a currency
        // lookup.
        attr[113].Decimals = 0;

        // The restriction has a constant 1 condition. If attr[113] is locked, it clears attr[116]
        // to an empty list and zeroes attr[118] and attr[119]; the empty list then makes attr[114]
        // true through its expression. Next, attr[120] receives the current attr[113] when
        // attr[114] holds or attr[116] is empty, and nothing otherwise. The first branch of
        // attr[113]'s expression therefore returns the value saved here.
        attr[113].setRestriction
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
                            new VariableAttr
                            (
                                attr[113]
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[116],
                                    new ExprList
                                    (
                                        new Expr[]
                                        {
                                        }
                                    ),
                                    false
                                ),
                                new ActionAssign
                                (
                                    attr[118],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign
                                (
                                    attr[119],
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
                            new VariableAttr
                            (
                                attr[114]
                            ),
                            new ExprOrBool
                            (
                                ValueInt.New(0),
                                new ExprEmpty
                                (
                                    new VariableAttr
                                    (
                                        attr[116]
                                    )
                                )
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[120],
                                    new VariableAttr
                                    (
                                        attr[113]
                                    ),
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
                                    attr[120],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );

        // attr[181] observes the first field's value. This is the only link from this block to an
        // attribute outside it.
        attr[113].setObserver(attr[181]);

        // True exactly when attr[116] is empty. Choosing accounts turns it false, and clearing the
        // list turns it true again.
        attr[114].setExpr
        (
            new ExprNot
            (
                new ExprNotEmpty
                (
                    new VariableAttr
                    (
                        attr[116]
                    )
                )
            )
        );

        // When attr[114] is false, meaning the list has entries, the restriction assigns 0 to
        // attr[113]. Selecting accounts therefore resets the first field's value before the
        // computed branch takes over.
        attr[114].setRestriction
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
                            new VariableAttr
                            (
                                attr[114]
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[113],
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

        // attr[113] observes attr[114], because the first branch of its expression depends on this
        // flag.
        attr[114].setObserver(attr[113]);

        // attr[115] starts at 0. It is the flag that allows attr[117] to call
        // GetSaldoFromKontoList instead of returning the stored attr[118].
        attr[115].setExpr
        (
            0
        );

        // attr[117] observes this flag, because the flag selects which branch of attr[117]'s
        // expression is taken.
        attr[115].setObserver
        (
            new AttrRef[]
            {
                attr[117]
            }
        );

        // The first account list starts empty. Through attr[114] and attr[113], this means the
        // field first shows the saved attr[120] (initially nothing).
        attr[116].setExpr
        (
            new ExprList
            (
                new Expr[]
                {
                }
            )
        );

        // Whenever this restriction runs, attr[115] is set to 1, so the next evaluation of
        // attr[117] goes back to the external lookup for the current list.
        attr[116].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[115],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );

        // Three attributes observe the list: the balance in attr[117], the emptiness flag in
        // attr[114], and the value in attr[113]. Together they cover every expression above that
        // reads attr[116].
        attr[116].setObserver
        (
            new AttrRef[]
            {
                attr[117],
                attr[114],
                attr[113]
            }
        );

        // attr[117] is a cached lookup. When attr[115] and the indexed attribute both hold, it
        // calls GetSaldoFromKontoList on attr[116] with a second argument of 0. Otherwise it
        // returns attr[118].
        attr[117].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attr[115]
                    ),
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
                        new VariableAttr
                        (
                            attr[116]
                        ),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr
                (
                    attr[118]
                )
            )
        );

        // Under the same condition as the lookup branch, the restriction clears attr[115] and
        // copies attr[117] into attr[118]. Trace: a list change sets attr[115] to 1, attr[117]
        // computes for example 250, the restriction stores 250 in attr[118] and resets the flag,
        // and later reads of attr[117] return 250 without calling the function again.
        attr[117].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attr[115]
                    ),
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
                        attr[115],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign
                    (
                        attr[118],
                        new VariableAttr
                        (
                            attr[117]
                        ),
                        false
                    )
                }
            )
        );

        // attr[113] observes the balance, since its signed result is taken from attr[117].
        attr[117].setObserver
        (
            new AttrRef[]
            {
                attr[113]
            }
        );

        // attr[118] holds the last computed balance and starts as nothing. Until a lookup has been
        // stored, attr[117]'s fallback branch yields nothing.
        attr[118].setExpr
        (
            ValueNothing.valueNothing
        );

        // attr[117] observes the stored balance, because its fallback branch returns attr[118].
        attr[118].setObserver
        (
            attr[117]
        );

        // attr[119] starts at 0, so attr[117] is shown unnegated. The button handler copies local
        // 2 into it, and a locked attr[113] resets it to 0.
        attr[119].setExpr
        (
            0
        );

        // attr[113] observes attr[119], since a change flips the sign of the value it shows.
        attr[119].setObserver
        (
            attr[113]
        );

        // attr[120] holds the value saved by attr[113]'s restriction and starts as nothing. It is
        // read only while attr[114] holds.
        attr[120].setExpr
        (
            ValueNothing.valueNothing
        );

        // attr[113] observes attr[120], because its first branch returns this saved value.
        attr[120].setObserver
        (
            attr[113]
        );

        // The value of the second field follows the same three-way choice as attr[113], using
        // attributes 123, 129, 125, 128 and 126 in place of 114, 120, 116, 119 and 117. Example:
        // attr[126] = 80 with attr[128] set gives -80.
        attr[122].setExpr
        (
            new ExprIf
            (
                new VariableAttr
                (
                    attr[123]
                ),
                new VariableAttr
                (
                    attr[129]
                ),
                new ExprIf
                (
                    new ExprOrBool
                    (
                        ValueInt.New(0),
                        new ExprEmpty
                        (
                            new VariableAttr
                            (
                                attr[125]
                            )
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf
                    (
                        new VariableAttr
                        (
                            attr[128]
                        ),
                        new ExprUminusDouble
                        (
                            new VariableAttr
                            (
                                attr[126]
                            )
                        ),
                        new VariableAttr
                        (
                            attr[126]
                        )
                    )
                )
            )
        );

        // The second field also uses zero decimal places.
        attr[122].Decimals = 0;

        // This mirrors attr[113]'s restriction. If attr[122] is locked, it empties attr[125] and
        // zeroes attr[127] and attr[128]. It then stores attr[122] in attr[129] when attr[123]
        // holds or attr[125] is empty, and nothing otherwise.
        attr[122].setRestriction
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
                            new VariableAttr
                            (
                                attr[122]
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[125],
                                    new ExprList
                                    (
                                        new Expr[]
                                        {
                                        }
                                    ),
                                    false
                                ),
                                new ActionAssign
                                (
                                    attr[127],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign
                                (
                                    attr[128],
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
                            new VariableAttr
                            (
                                attr[123]
                            ),
                            new ExprOrBool
                            (
                                ValueInt.New(0),
                                new ExprEmpty
                                (
                                    new VariableAttr
                                    (
                                        attr[125]
                                    )
                                )
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[129],
                                    new VariableAttr
                                    (
                                        attr[122]
                                    ),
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
                                    attr[129],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );

        // attr[183] observes the second field's value. This is where the two blocks differ in
        // their outside link, since the first block uses attr[181].
        attr[122].setObserver(attr[183]);

        // True exactly when attr[125] is empty, like attr[114] for the first list.
        attr[123].setExpr
        (
            new ExprNot
            (
                new ExprNotEmpty
                (
                    new VariableAttr
                    (
                        attr[125]
                    )
                )
            )
        );

        // When attr[123] is false, meaning the second list has entries, the restriction assigns 0
        // to attr[122].
        attr[123].setRestriction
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
                            new VariableAttr
                            (
                                attr[123]
                            )
                        ),
                        new ActionList
                        (
                            new Expr[]
                            {
                                new ActionAssign
                                (
                                    attr[122],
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

        // attr[122] observes attr[123], which picks its first branch.
        attr[123].setObserver(attr[122]);

        // attr[124] is the lookup flag for attr[126] and starts at 0.
        attr[124].setExpr
        (
            0
        );

        // attr[126] observes this flag, which chooses between the external lookup and the stored
        // attr[127].
        attr[124].setObserver
        (
            new AttrRef[]
            {
                attr[126]
            }
        );

        // The second account list starts empty. The button handler fills it with the same list it
        // puts in attr[116].
        attr[125].setExpr
        (
            new ExprList
            (
                new Expr[]
                {
                }
            )
        );

        // Any pass of this restriction sets attr[124] to 1, so attr[126] recomputes from the
        // current second list.
        attr[125].setRestriction
        (
            new Restriction
            (
                ValueInt.New(1),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[124],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );

        // The balance, the emptiness flag and the value of the second block all observe the second
        // list.
        attr[125].setObserver
        (
            new AttrRef[]
            {
                attr[126],
                attr[123],
                attr[122]
            }
        );

        // This is the same cached lookup as attr[117], but the second argument to
        // GetSaldoFromKontoList is -1 (ExprUminusInt of 1) rather than 0, so the two fields
        // receive different results from the same accounts.
        attr[126].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attr[124]
                    ),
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
                        new VariableAttr
                        (
                            attr[125]
                        ),
                        new ExprUminusInt
                        (
                            ValueInt.valueInt1
                        )
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr
                (
                    attr[127]
                )
            )
        );

        // When the lookup branch is taken, the restriction clears attr[124] and stores attr[126]
        // in attr[127]. Later reads then return the stored value until the list changes again.
        attr[126].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attr[124]
                    ),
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
                        attr[124],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign
                    (
                        attr[127],
                        new VariableAttr
                        (
                            attr[126]
                        ),
                        false
                    )
                }
            )
        );

        // attr[122] observes the second balance, since its signed result is taken from attr[126].
        attr[126].setObserver
        (
            new AttrRef[]
            {
                attr[122]
            }
        );

        // attr[127] holds the last computed second balance and starts as nothing.
        attr[127].setExpr
        (
            ValueNothing.valueNothing
        );

        // attr[126] observes attr[127], because its fallback branch returns it.
        attr[127].setObserver
        (
            attr[126]
        );

        // attr[128] starts at 0, so attr[126] is shown unnegated until the button handler or a
        // locked attr[122] changes it.
        attr[128].setExpr
        (
            0
        );

        // attr[122] observes attr[128], which selects the sign of its result.
        attr[128].setObserver
        (
            attr[122]
        );

        // attr[129] holds the value saved by attr[122]'s restriction and starts as nothing.
        attr[129].setExpr
        (
            ValueNothing.valueNothing
        );

        // attr[122] observes attr[129], because it is returned while attr[123] holds.
        attr[129].setObserver
        (
            attr[122]
        );

        // attr[131] is numbered just after the button's node number 130 and starts as nothing.
        // Nothing else here gives it an expression, restriction or observer.
        attr[131].setExpr
        (
            ValueNothing.valueNothing
        );
    }
}
