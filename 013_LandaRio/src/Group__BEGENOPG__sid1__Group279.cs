/*
 * Builds a form group with two children, a currency field tied to an account row list and a
 * button, and then links the group's attributes 2667 to 2677 into a dependency graph. The
 * constructors create the child nodes. buildRef must run afterwards to attach the button handler
 * and each attribute's expression, restriction actions and observer list. The button handler
 * connects to a row manager and, on success, stores the returned account list and sign flag. The
 * account list then feeds the account row list and a saldo-based amount, and these, with the
 * auto-sign flag and the remembered last values, decide the currency value.
 */
using Mep;
using LandaRio.Delf.Base;

//Begin read form

public class Group__BEGENOPG__sid1__Group279 : Group
{
    public Group__BEGENOPG__sid1__Group279() {}


    /// <summary>
    /// Single-name constructor: chains to the array constructor with null names, so the two
    /// children are still built there, then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group279(Form formRoot, Section parent, 
                           string name, int nodeNo) :
        this(formRoot, parent, names: null, nodeNo: nodeNo)
    {
        this.name = new [] { name };
    }
    /// <summary>
    /// Passes names unchanged to the base Group, then allocates exactly two child sections.
    /// buildRef walks this array, so its length fixes which children get their own buildRef call.
    /// </summary>
    public Group__BEGENOPG__sid1__Group279(Form formRoot, Section parent, 
                           string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f889, 2666, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f890, 2676);
    }

    /// <summary>
    /// Reads attributes by fixed index from the form-wide attr array, so every index used below
    /// must exist in that array. The inline comments give the role names used in the other
    /// comments.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base initialisation is skipped once buildRef_hasBeenCalled is set. The children's
        // buildRef and the eventHandler assignment below run on every call, and eventHandler is
        // replaced rather than extended.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Single "Button" handler: binds the result of BKFieldConnectToRowManager, called with
        // accountList and the flag attr[33] AND NOT readOnly, into locals. When local 0 is true,
        // local 2 goes to inverseAmount, local 1 to accountList, and currency is reset to a stored
        // 0. Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new [] {
            new EventHandler("Button", types: null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3,
                    new ExprExtFun("BKFieldConnectToRowManager",
                        Cache.c1.t169,
                        new Expr[]{
                            new VariableAttr(attr[2671]), // accountList
                            new ExprAndBool(
                                new VariableAttr(attr[33]),
                                new ExprNot(
                                    new VariableAttr(attr[35]) // readOnly
                                )
                            )
                        },
                        Cache.c1.ta170
                    )), new ActionList(new Expr[] {
                    new ExprIf(
                        new VariableLocal(index: 0),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2674],
                                new VariableLocal(index: 2),
                                stored: false),
                            new ActionAssign(attr[2671],
                                new VariableLocal(index: 1),
                                stored: false),
                            new ActionAssign(attr[2667],
                                ValueInt.New(0),
                                stored: true)
                        }),
                        new ActionList(Cache.c1.ea18))
                })
            )})
        };
        // Currency is derived in three steps: if autoSign is set, it takes lastCurrency; else, if
        // accountRowList is empty, it is nothing; else it is amount, negated when inverseAmount is
        // set. For example, with autoSign false, a non-empty row list, inverseAmount 1 and amount
        // 250, currency is -250. The OR with 0 leaves only the emptiness test.
        attr[2667].setExpr(
            new ExprIf(
                new VariableAttr(attr[2668]), // autoSign
                new VariableAttr(attr[2675]), // lastCurrency
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[2670]) // accountRowList
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[2674]), // inverseAmount
                        new ExprUminusDouble(
                            new VariableAttr(attr[2672]) // amount
                        ),
                        new VariableAttr(attr[2672]) // amount
                    )
                )
            )
        );
        attr[2667].Decimals = 0;
        // Condition 1 makes these actions unconditional. A locked currency clears both lists to
        // empty and stores 0 in lastAmount and inverseAmount. lastCurrency then keeps the current
        // currency when autoSign is set or the row list is empty, and becomes nothing otherwise.
        attr[2667].setRestriction(
            new Restriction(
                ValueInt.New(1),
        new Expr[] { // transaction on
            new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(attr[2667])
                ), // currency

                new ActionList(new Expr[] {
                    new ActionAssign(attr[2670],
                        new ExprList(new Expr[] {}),
                        stored: false),
                    new ActionAssign(attr[2671],
                        new ExprList(new Expr[] {}),
                        stored: false),
                    new ActionAssign(attr[2673],
                        ValueInt.New(0),
                        stored: true),
                    new ActionAssign(attr[2674],
                        ValueInt.New(0),
                        stored: true)
                }),
                new ActionList(Cache.c1.ea18)
                ),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[2668]), // autoSign
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[2670]) // accountRowList
                        )
                    )
                ),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[2675],
                        new VariableAttr(attr[2667]), // currency
                        stored: false)
                }),
                new ActionList(new Expr[] {
                new ActionAssign(attr[2675],
                    ValueNothing.valueNothing,
                    stored: false)
                })
                )
            }
        ));
        // Each observer list in this method names the attributes whose expressions read the
        // attribute, for example accountRowList lists autoSign and currency. Currency is therefore
        // read by these three attributes.
        attr[2667].setObserver(new AttrRef[] { // currency
            attr[6277], // literalCredit
            attr[6243], // literalDebet
            attr[6031] // rowIndex
        });
        // autoSign is true exactly when accountRowList is empty. Both lists start empty, so
        // initially currency takes lastCurrency, which starts as nothing.
        attr[2668].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[2670]) // accountRowList
                )
            )
        );
        // When autoSign turns false, currency is stored as 0. Otherwise the shared Cache.c1.ea18
        // action list runs.
        attr[2668].setRestriction(
            new Restriction(
                ValueInt.New(1),
        new Expr[] { // transaction on
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[2668]) // autoSign
                ),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[2667],
                        ValueInt.New(0),
                        stored: true)
                }),
                new ActionList(Cache.c1.ea18))
            }
        ));
        attr[2668].setObserver(attr[2667]); // currency
        // clearOption starts at 0. It is set to 1 by the accountList actions and reset to 0 when
        // amount is modified.
        attr[2669].setExpr(0);
        // These actions apply only while clearOption is true. They reload accountRowList from the
        // row manager using accountList. If that yields no rows while accountList is non-empty and
        // currency is not locked, the row list becomes a one-element list holding nothing. That
        // list is non-empty, so autoSign evaluates false and currency skips the empty-list branch.
        attr[2669].setRestriction(
            new Restriction(
                new VariableAttr(attr[2669]), // clearOption
        new Expr[] { // transaction
            new ActionAssign(attr[2670],
                new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[]{
                        new VariableAttr(attr[2671]), // accountList
                        ValueInt.New(0)
                    },
                    Cache.c1.ta170
                ),
                stored: false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(attr[2670]) // accountRowList
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(attr[2671]) // accountList
                            ),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(attr[2667])
                        ), // currency
                        ValueInt.New(0)
                    )
                ),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[2670],
                        new ExprList(new Expr[] {
        ValueNothing.valueNothing}),
                        stored: false)
                }),
                new ActionList(Cache.c1.ea18)
                )
            }
        ));
        attr[2669].setObserver(new AttrRef[] { // clearOption
            attr[2672] // amount
        });
        attr[2670].setExpr(
            new ExprList(new Expr[] {}) // accountRowList
        );
        attr[2670].setObserver(new AttrRef[] { // accountRowList
            attr[2668], // autoSign
            attr[2667] // currency
        });
        attr[2671].setExpr(
            new ExprList(new Expr[] {}) // accountList
        );
        // Condition 1 makes these actions unconditional. When clearOption is set, they repeat the
        // reload-and-placeholder steps used for clearOption. In every case they end by setting
        // clearOption to 1, which lets amount switch to the saldo branch.
        attr[2671].setRestriction(
            new Restriction(
                ValueInt.New(1),
        new Expr[] { // transaction
            new ExprIf(
                new VariableAttr(attr[2669]), // clearOption
                new ActionList(new Expr[] {
                    new ActionAssign(attr[2670],
                        new ExprExtFun("GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]{
                                new VariableAttr(attr[2671]), // accountList
                                ValueInt.New(0)
                            },
                            Cache.c1.ta170
                        ),
                        stored: false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[2670]) // accountRowList
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[2671]) // accountList
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[2667])
                                ), // currency
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[2670],
                                new ExprList(new Expr[] {
                ValueNothing.valueNothing}),
                                stored: false)
                        }),
                        new ActionList(Cache.c1.ea18)
                        )
                }),
                new ActionList(Cache.c1.ea18)
                ),
            new ActionAssign(attr[2669],
                ValueInt.New(1), // TypeInt clearOption = True
                stored: false)
            }
        ));
        attr[2671].setObserver(attr[2672]); // amount
        // While clearOption and the indexed attribute (2, 40, 7, 1) are both true, amount is the
        // currency-typed saldo computed by GetSaldoFromAccountRowList over accountList. Otherwise
        // it falls back to lastAmount.
        attr[2672].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[2669]), // clearOption
                    new VariableAttr(new AttrRefWithIndex(
                        2,
                        40,
                        7,
                        ValueInt.valueInt1))
                ),
                // var is TypeDouble
                new ExprExtFun("GetSaldoFromAccountRowList",
                    (Type)Type.typeCurrency,
                    new Expr[]{
                        new VariableAttr(attr[2671]), // accountList
                        ValueInt.valueInt0,
                        ValueInt.New(0) // none
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[2673]) // lastAmount
            )
        );
        // Under the same condition, a modification of amount sets clearOption to 0 and copies
        // amount into lastAmount. The expression above then yields lastAmount, so the modified
        // value is kept instead of being recomputed from the saldo.
        attr[2672].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[2669]), // clearOption
                    new VariableAttr(new AttrRefWithIndex(
                        2,
                        40,
                        7,
                        ValueInt.valueInt1))
                ),
        new Expr[] { // modified
            new ActionAssign(attr[2669],
                ValueInt.New(0), // TypeInt clearOption = False
                stored: false),
            new ActionAssign(attr[2673],
                new VariableAttr(attr[2672]), // amount
                stored: false)
            }
        ));
        attr[2672].setObserver(new AttrRef[] { // amount
            attr[2667] // currency
        });
        // lastAmount starts as nothing and is written only by the amount and currency actions
        // above.
        attr[2673].setExpr(
            ValueNothing.valueNothing
        );
        attr[2673].setObserver(attr[2672]); // amount
        // inverseAmount starts at 0 (no negation). It is set from the button handler's second
        // local and reset to 0 when currency is locked.
        attr[2674].setExpr(0);
        attr[2674].setObserver(attr[2667]); // currency
        // lastCurrency starts as nothing and is refreshed by the currency actions.
        attr[2675].setExpr(
            ValueNothing.valueNothing
        );
        attr[2675].setObserver(attr[2667]); // currency
        // Attribute 2677 starts as nothing and gets no restriction or observer list in this
        // method.
        attr[2677].setExpr(
            ValueNothing.valueNothing
        );
    }
}
//End read form
