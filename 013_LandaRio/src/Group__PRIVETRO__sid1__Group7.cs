/*
 * Builds one settings group that holds two child fields: an amount field with a lookup list, and a
 * button. The constructors create the children. buildRef then links them and wires a small web of
 * attributes in formRoot.attr: a button handler, expressions that derive values from other
 * attributes, restrictions that run follow-up assignments, and observer lists. Each observer list
 * names the attributes whose expressions read that attribute. The amount shown in a[853] depends
 * on the lookup list a[856], its editable flag a[854], a cached amount a[857] and the button's
 * commit flag a[859].
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group7 : Group {
    public Group__PRIVETRO__sid1__Group7() {}

    /// <summary>
    /// Passes a null name array to the other constructor and only replaces it with a one-element
    /// array afterwards, so the base constructor and the child fields are built while name is still
    /// null.
    /// </summary>
    public Group__PRIVETRO__sid1__Group7(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Creates exactly two child nodes; buildRef loops over subNode, so any child added here is
    /// linked there too.
    /// </summary>
    public Group__PRIVETRO__sid1__Group7(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    { // section("Settings").group[7]
        
        // Sub node array.
        subNode = new Section[2];

        // section("Settings").group[7].field[20]
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f158, 852, 0);
        
        // section("Settings").group[7].field[21]
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f36, 861);
    }
    
    /// <summary>
    /// Children are linked and the sub-node hash is built before this group installs its own
    /// handler and attribute expressions.
    /// </summary>
    public override void buildRef() { // Group
        
        // Attribute reference cache.
        Attr[] a = formRoot.attr;
        
        // Node reference cache.
        Section[] s = formRoot.node;

        initSubNodeHash();
        
        // The flag limits the base linking to the first call, while the children and the attribute
        // wiring below are rebuilt on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();

        // Each child runs its own buildRef before this group attaches expressions to the
        // attributes.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        // Initialize event handlers and immediate expressions.
        eventHandler = new EventHandler[] {
            // section("Settings").group[7].on("Button")
            new EventHandler("Button", null, 0 /* ArgList: 0 arguments. */, new Expr[] { 
                    new ExprLocBind(
                            /* Bindings: GetSaldobalansList(lookupSetting, 1, 1, 1) */ new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(a[ 856 ])
        /* section("Settings").group[7].field[20].lookupSetting */
        , ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
                            new ActionList(new Expr[] { 
                                new ExprIf(new VariableLocal(0), 
                                     new ActionList(new Expr[] { 
                                        /* section("Settings").group[7].field[20].lookupSetting = $1 */new ActionAssign(a[ 856 ], new VariableLocal(1), false),
                                        /* section("Settings").group[7].field[20] = 0 */new ActionAssign(a[ 853 ], ValueInt.New(0), true),
                                        /* section("Settings").group[7].field[21].commit = $2 */new ActionAssign(a[859], new VariableLocal(2), false)
                                    })
                                , /* Else: */
                                    new ActionList(Cache.c1.ea18))
                            })
                        )}
            )
        };
        
        // section("Settings").group[7].field[20]
        a[ 853 ].setExpr(
                        new ExprIf(new VariableAttr(a[854]/* section("Settings").group[7].field[20].editable */), 
                        new VariableAttr(a[860]/* section("Settings").group[7].field[20].contents */), 
                        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[856]/* section("Settings").group[7].field[20].lookupSetting */))), 
                ValueNothing.valueNothing, 
                new ExprIf(new VariableAttr(a[859]/* section("Settings").group[7].field[21].commit */), 
                        new ExprUminusDouble(new VariableAttr(a[857]/* section("Settings").group[7].field[20].amountBeforeModification */)), 
                        new VariableAttr(a[857]/* section("Settings").group[7].field[20].amountBeforeModification */))))
        );
        
        // Decimals is 0 for this amount attribute.
        a[ 853 ].Decimals = 0; // section("Settings").group[7].field[20]

        // When the amount is locked, the lookup list, enterState and commit are cleared. The
        // second step copies the amount into contents whenever the field is editable or the list
        // is empty, and otherwise clears contents.
        a[853].setRestriction(new Restriction(
            ValueInt.New(1),
                new Expr[] { 
                /* section("Settings").group[7].field[20] */
                    new ExprIf(new ExprIsLocked(new VariableAttr(a[853])), 
                        new ActionList(new Expr[] { 
                            /* section("Settings").group[7].field[20].lookupSetting = NoList() */new ActionAssign(a[856], new ExprList(new Expr[0]), false),
                            /* section("Settings").group[7].field[20].enterState = 0 */new ActionAssign(a[858], ValueInt.New(0), true),
                            /* section("Settings").group[7].field[21].commit = false */new ActionAssign(a[859], ValueInt.New(0), true)
                        })
                    , /* Else: */
                        new ActionList(Cache.c1.ea18)), 
                    new ExprIf(new ExprOrBool(new VariableAttr(a[854]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[856]/* section("Settings").group[7].field[20].lookupSetting */)))), 
                        new ActionList(new Expr[] { 
                            /* section("Settings").group[7].field[20].contents = section("Settings").group[7].field[20] */new ActionAssign(a[860], new VariableAttr(a[853]), false)
                         }),               
                        new ActionList(new Expr[] { 
                            /* section("Settings").group[7].field[20].contents = □ */new ActionAssign(a[860], ValueNothing.valueNothing, false)
                         }))
                

            }
        ));
        
        // These observers are attributes outside this group whose expressions depend on the
        // amount.
        a[ 853 ].setObserver(
            a[1141],
            a[1105]
        );
        
        // section("Settings").group[7].field[20]
        a[ 854 ].setExpr(
                        new ExprNot(new ExprNotEmpty(new VariableAttr(a[ 856 ])))
        /* section("Settings").group[7].field[20].lookupSetting */
        );

        // Turning editable off resets the amount to 0, so a value typed while the list was empty
        // does not survive once a list is set.
        a[854].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] { 
                /* If: */new ExprIf(
                        /* section("Settings").group[7].field[20].editable */new ExprNot(new VariableAttr(a[854])), 
                        new ActionList(new Expr[] { 
                            /* section("Settings").group[7].field[20] = 0 */new ActionAssign(a[853], ValueInt.New(0), true)
                        })
                    , /* Else: */
                        new ActionList(Cache.c1.ea18)
                    )

            }
        ));
        
        a[ 854 ].setObserver(
            a[ 853 ] // section("Settings").group[7].field[20]
        );
        
        // section("Settings").group[7].field[20]
        a[ 855 ].setExpr(0);

        a[ 855 ].setObserver(
            a[857]/* section("Settings").group[7].field[20].amountBeforeModification */
        );

        // section("Settings").group[7].field[20]
        a[ 856 ].setExpr(
                new ExprList(new Expr[0])
        );

        // Assigning the lookup list sets amountType to 1, which lets the cached amount be fetched
        // again from the new list.
        a[856].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] { 
                /* section("Settings").group[7].field[20].amountType = 1 */new ActionAssign(a[855], ValueInt.New(1), false)
            }
        ));

        a[ 856 ].setObserver(
            a[857], // section("Settings").group[7].field[20].amountBeforeModification
            a[854]/* section("Settings").group[7].field[20].editable */, 
            a[ 853 ] // section("Settings").group[7].field[20]
        );
        
        // section("Settings").group[7].field[20]
        a[ 857 ].setExpr(new ExprIf(
                new ExprAndBool(new VariableAttr(a[855]/* section("Settings").group[7].field[20].amountType */), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(a[ 856 ]), 
                            ValueInt.valueInt0
                        }, Cache.c5.ta2282), 
                        new VariableAttr(a[858])/* section("Settings").group[7].field[20].enterState */
                )
        );

            
        // Under the same condition, amountType goes back to 0 and the computed amount is copied
        // into enterState. Once the condition drops, the else branch above yields that stored
        // amount rather than calling the external function again.
        a[ 857 ].setRestriction(new Restriction(
                /* section("Settings").group[7].field[20].amountType */ /* && */new ExprAndBool(new VariableAttr(a[855]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                        new Expr[] {
                            /* section("Settings").group[7].field[20].amountType = 0 */new ActionAssign(a[855], ValueInt.New(0), false),
                            /* section("Settings").group[7].field[20].enterState = section("Settings").group[7].field[20].amountBeforeModification */new ActionAssign(a[858], new VariableAttr(a[857]), false)
                        }
        ));
        a[ 857 ].setObserver(
            a[ 853 ] // section("Settings").group[7].field[20]
        );

        // section("Settings").group[7].field[20]
        a[ 858 ].setExpr(
                ValueNothing.valueNothing
        );

        a[ 858 ].setObserver(
            a[857]/* section("Settings").group[7].field[20].amountBeforeModification */
        );

        // section("Settings").group[7].field[21]
        a[ 859 ].setExpr(
            0
        );

        a[ 859 ].setObserver(
            a[ 853 ] // section("Settings").group[7].field[20]
        );

        // section("Settings").group[7].field[20]
        a[ 860 ].setExpr(
                ValueNothing.valueNothing
        );

        a[ 860 ].setObserver(
            a[ 853 ] // section("Settings").group[7].field[20]
        );

        // a[862] gets only a nothing expression here, with no restriction or observers attached.
        a[ 862 ].setExpr(
                ValueNothing.valueNothing
        );
    }
}
