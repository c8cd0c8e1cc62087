/*
 * Declares a form group that holds a currency field tied to an account row list, plus a button. It
 * also wires the attribute expressions, restrictions, observers and button handler that link them.
 * The constructors only create the two child sections, and all dependencies are built in buildRef,
 * which indexes the form's shared attribute array. Attribute 3714 holds the shown amount: it comes
 * from the saldo in 3719, is negated when 3721 is set, and is taken from 3722 while the account
 * list 3717 is empty. Attribute 3716 works as a flag: the restriction on 3718 raises it, and the
 * restriction on 3719 clears it once the saldo is stored in 3720.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group357 : Group {
    public Group__BEGENOPG__sid1__Group357() {
    }
    public Group__BEGENOPG__sid1__Group357(Form formRoot, Section parent, string name, int nodeNo) 
	    : this(formRoot, parent, (string[])null, nodeNo) {
        // The single name is wrapped in a one-element array and stored only after the chained
        // constructor has run, so the base constructor receives a null name array and this.name is
        // set afterwards.
        string[] array = new string[1];
        array[0] = name;
        string[] nameArr = array;
        this.name = nameArr;
    }

    public Group__BEGENOPG__sid1__Group357(Form formRoot, Section parent, string[] names, int nodeNo) 
	    : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so both children have their references built before this
        // group's own attributes are wired.
        subNode = new Section[]{
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f998, 3713, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c2.f999, 3723)
        };
    }

    /// <summary>
    /// Every index into formRoot.attr is an absolute position in the form-wide array, so this
    /// wiring depends on the form's attribute layout.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodeArr = formRoot.node;
        // initSubNodeHash runs on every call, but the base buildRef runs only on the first one,
        // guarded by buildRef_hasBeenCalled; the children and all wiring below are redone on each
        // call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int idx = 0; idx < subNode.Length; idx++) {
            subNode[idx].buildRef();
        }
        // The button handler calls BKFieldConnectToRowManager with the current row list 3718 and
        // the condition attrs[33] and not attrs[35], then reads locals 0, 1 and 2 from the bound
        // result. When local 0 is true, local 2 becomes the sign flag 3721, local 1 replaces the
        // row list 3718, and 3714 is reset to 0. Otherwise the shared Cache.c1.ea18 action list
        // runs.
        EventHandler[] eventHandlerArr = new EventHandler[] { 
    		 new EventHandler(
    			 "Button",
    			 null,
    			 0,
    			 new Expr[]{
                new ExprLocBind(
                    new LocBind( 
                        3, 
                        new ExprExtFun(
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[]{
                                new VariableAttr( attrs[3718] ),
                                new ExprAndBool(
                                    new VariableAttr( attrs[33] ),
                                    new ExprNot(
                                        new VariableAttr( attrs[35] )
                                    )
                                )
                            },
                            Cache.c1.ta170
                        )
                    ), 
                    new ActionList(
                        new Expr[]{
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList( new Expr[]{ new ActionAssign( attrs[3721], new VariableLocal(2), false ), new ActionAssign( attrs[3718], new VariableLocal(1), false ), new ActionAssign( attrs[3714], ValueInt.New(0), true ) } ),
                                new ActionList( Cache.c1.ea18 ) 
                            )
                        }
                    )
                )
            }
    		)};
        eventHandler = eventHandlerArr;
        // Worked example: with 3717 non-empty (so 3715 is false), 3721 = 1 and 3719 = 250, 3714
        // evaluates to -250, and with 3721 = 0 it is 250. With 3717 empty, 3715 is true and the
        // value is read from 3722.
        attrs[3714].setExpr(
                        new ExprIf(
                            new VariableAttr( attrs[3715] ),
                            new VariableAttr( attrs[3722] ),
                            new ExprIf(
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr( attrs[3717] )
                                    )
                                ),
                                ValueNothing.valueNothing,
                                new ExprIf(
                                    new VariableAttr( attrs[3721] ),
                                    new ExprUminusDouble(
                                        new VariableAttr( attrs[3719] )
                                    ),
                                    new VariableAttr( attrs[3719] )
                                )
                            )
                        )
        );
        attrs[3714].Decimals = 0;
    	 // This restriction has condition 1. When 3714 is locked, it clears both lists 3717 and
    	 // 3718 and zeroes 3720 and 3721. Then, whenever 3715 is set or 3717 is empty, 3722 takes
    	 // the current 3714, which is the value 3714 shows while the list stays empty; otherwise
    	 // 3722 is cleared to nothing.
    	 attrs[3714].setRestriction(new Restriction(
    	     ValueInt.New(1),
    		 new Expr[]{
                new ExprIf(
                    new ExprIsLocked( new VariableAttr( attrs[3714] ) ),
                    new ActionList( new Expr[]{ new ActionAssign( attrs[3717], new ExprList( new Expr[0] ), false ), new ActionAssign( attrs[3718], new ExprList( new Expr[0] ), false ), new ActionAssign( attrs[3720], ValueInt.New(0), true ), new ActionAssign( attrs[3721], ValueInt.New(0), true ) } ),
                    new ActionList( Cache.c1.ea18 ) 
                ),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr( attrs[3715] ),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr( attrs[3717] )
                            )
                        )
                    ),
                    new ActionList(
                        new Expr[]{
                            new ActionAssign( 
                                attrs[3722], 
                                new VariableAttr( attrs[3714] ),
                                false
                            )
                        }
                    ),
                    new ActionList(
                        new Expr[]{
                            new ActionAssign( attrs[3722], ValueNothing.valueNothing, false )
                        }
                    )
                )
        }));
    	 // 3714 is observed by attributes 6281, 5165 and 5163, which lie outside the index range
    	 // this group wires.
    	 attrs[3714].setObserver(
    	     attrs[6281],
    	     attrs[5165],
    	     attrs[5163]
    	 );
    	// 3715 is true exactly when the account list 3717 is empty: an empty list gives
    	// not(notEmpty) = true.
    	attrs[3715].setExpr(
                        new ExprNot(
                            new ExprNotEmpty(
                                new VariableAttr( attrs[3717] )
                            )
                        )
        );
    	 // When 3715 is false, meaning accounts are present, 3714 is forced to 0 with the
    	 // assignment flag set to true; otherwise Cache.c1.ea18 runs.
    	 attrs[3715].setRestriction(new Restriction(
    	     ValueInt.New(1),
    		 new Expr[]{
                new ExprIf( 
                    new ExprNot( new VariableAttr( attrs[3715] ) ),
                    new ActionList( new Expr[]{ new ActionAssign( attrs[3714], ValueInt.New(0), true ) } ),
                    new ActionList( Cache.c1.ea18 ) 
                )
    	}));
    	 attrs[3715].setObserver(attrs[3714]);
        // 3716 starts at 0, and its restriction is conditioned on its own value, so the refresh
        // below applies only while the flag is non-zero.
        attrs[3716].setExpr(0);
    	 // While raised, the restriction refreshes 3717 from GetAccountsOnRowManager over the row
    	 // list. If that gives no accounts while the row list has entries and 3714 is not locked,
    	 // 3717 becomes a one-element list holding nothing. Example: 2 rows, 0 accounts, unlocked
    	 // gives a 3717 of length 1 instead of 0.
    	 attrs[3716].setRestriction(new Restriction(
    	     new VariableAttr( attrs[3716] ),
    		 new Expr[]{
                new ActionAssign( 
                    attrs[3717], 
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[]{
                            new VariableAttr( attrs[3718] ),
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
                                    new VariableAttr( attrs[3717] )
                                ),
                                ValueInt.valueInt0
                            ),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr( attrs[3718] )
                                ), 
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprEqqInt(
                            new ExprIsLocked( new VariableAttr( attrs[3714] ) ),
                            ValueInt.New(0)
                        )
                    ),
                    new ActionList( new Expr[]{ new ActionAssign( attrs[3717], new ExprList( new Expr[]{ ValueNothing.valueNothing } ), false ) } ),
                    new ActionList( Cache.c1.ea18 ) 
                )
    	}));
    	 // 3719 observes the flag because its saldo branch is chosen by 3716.
    	 attrs[3716].setObserver(new AttrRef[]{ attrs[3719] });
        // Both the account list and the row list start as empty lists.
        attrs[3717].setExpr(new ExprList( new Expr[0] ) );
    	 attrs[3717].setObserver(
    	     attrs[3715],
    	     attrs[3714]
    	 );
        attrs[3718].setExpr(new ExprList( new Expr[0] ) );
    	// This restriction has condition 1. It repeats the 3717 refresh from 3716's restriction,
    	// but only when 3716 is already set. It then raises 3716 to 1, so that 3719 recomputes the
    	// saldo from the new rows.
    	attrs[3718].setRestriction(new Restriction(
    	     ValueInt.New(1),
    		 new Expr[]{
                new ExprIf(
                    new VariableAttr( attrs[3716] ),
                    new ActionList(
                        new Expr[]{
                            new ActionAssign( 
                                attrs[3717], 
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[]{
                                        new VariableAttr( attrs[3718] ),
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
                                                new VariableAttr( attrs[3717] )
                                            ),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr( attrs[3718] )
                                            ), 
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked( new VariableAttr( attrs[3714] ) ),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList( new Expr[]{ new ActionAssign( attrs[3717], new ExprList( new Expr[]{ ValueNothing.valueNothing } ), false ) } ),
                                new ActionList( Cache.c1.ea18 ) 
                            )
                        }
                    ), 
                    new ActionList( Cache.c1.ea18 )
                ),
                new ActionAssign( attrs[3716], ValueInt.New(1), false )
            }
    	 ));
    	 // 3719 observes the row list because its saldo is computed from it.
    	 attrs[3718].setObserver(
    	     attrs[3719]
    	     );
    	// 3719 recomputes the saldo with GetSaldoFromAccountRowList over 3718 only while 3716 is
    	// raised and the indexed attribute (2, 40, 7, 1) holds; otherwise it returns the stored
    	// copy in 3720.
    	attrs[3719].setExpr(
                    new ExprIf(
                        new ExprAndBool(
                            new VariableAttr( attrs[3716] ),
                            new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) 
                        ), 
                        new ExprExtFun(
                            "GetSaldoFromAccountRowList",
                            Type.typeCurrency,
                            new Expr[]{
                                new VariableAttr( attrs[3718] ),
                                ValueInt.valueInt0,
                                ValueInt.New(0)
                            },
                            Cache.c1.ta185
                        ),
                        new VariableAttr( attrs[3720] ) 
                    )
    	);
    	 // Under that same condition, the restriction lowers 3716 to 0 and stores the fresh 3719
    	 // in 3720. Later evaluations then return the stored saldo until the row list's
    	 // restriction raises the flag again.
    	 attrs[3719].setRestriction(new Restriction(
    	     new ExprAndBool(
    	         new VariableAttr( attrs[3716] ),
    	         new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) 
    	     ),
    		 new Expr[]{
                new ActionAssign(
                    attrs[3716],
                    ValueInt.New(0),
                    false
                ),
                new ActionAssign(
                    attrs[3720],
                    new VariableAttr( attrs[3719] ),
                    false
                )
    	}));
    	 // 3714 observes 3719 because the shown amount is derived from the saldo.
    	 attrs[3719].setObserver(new AttrRef[]{ attrs[3714] });
        // 3720 starts as nothing, so 3719 yields nothing until a saldo has been computed and
        // stored.
        attrs[3720].setExpr(ValueNothing.valueNothing);
        attrs[3720].setObserver(attrs[3719]);
        // The sign flag starts at 0, so amounts are shown unnegated until the button handler
        // writes local 2 into it.
        attrs[3721].setExpr(0);
        attrs[3721].setObserver(attrs[3714]);
        // 3722 starts as nothing; it supplies the value 3714 shows while 3715 is set.
        attrs[3722].setExpr(ValueNothing.valueNothing);
        attrs[3722].setObserver(attrs[3714]);
        // 3724 is only initialised to nothing; no restriction or observer is wired for it here.
        attrs[3724].setExpr(ValueNothing.valueNothing);
    }
}
