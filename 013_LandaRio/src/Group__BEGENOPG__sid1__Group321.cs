/*
 * Builds one form group holding a currency field with an account-row list (node 3290) and a button
 * (node 3300), then wires attributes 3291 to 3299 and 3301 in the form's shared attr array as
 * formulas, restrictions and observer links. Pressing the button calls the external
 * BKFieldConnectToRowManager and, when local 0 is true, stores a new row list in 3295 and a sign
 * flag in 3298. A changed row list sets 3293 to 1, which makes 3296 fetch the saldo through
 * GetSaldoFromAccountRowList, cache it in 3297 and reset 3293 to 0. Attribute 3291 shows that
 * saldo, negated when 3298 is set, or the saved value 3299 when 3292 is true. buildRef reads
 * subNode, which only the array constructor fills here.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group321 : Group {

    /// <summary>
    /// Parameterless constructor. It leaves subNode as the base class sets it, because only the
    /// array overload creates the two children.
    /// </summary>
    public Group__BEGENOPG__sid1__Group321(){}

    /// <summary>
    /// Chains to the array constructor with a null name array, so the children are created first.
    /// Only afterwards is the name field replaced with a one-element array holding name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group321(Form formRoot, Section parent, string name,  int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {    
        string[] tempArr1 = { name };
        this.name = tempArr1;   
    }

    /// <summary>
    /// Passes names and nodeNo to the base, then creates exactly two children with this group as
    /// parent. Index 0 is the currency field and index 1 the button, and buildRef later builds them
    /// in that order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group321(Form formRoot, Section parent, string[] names,  int nodeNo) : base(formRoot, parent, names, nodeNo) {    
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f591, 3290, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f951, 3300);
    }

    /// <summary>
    /// Wires references after construction. It fills the subnode lookup, runs the base wiring at
    /// most once, builds both children, and then installs the event handler and each attribute's
    /// formula, restriction and observers. Every attribute is looked up by index in formRoot.attr,
    /// so that array is read at 33, 35, 3291 to 3301, 6223, 6003 and 5829.
    /// </summary>
    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, repeat calls included, and always before the base
        // call and before the children are built.
        initSubNodeHash();
        // Because of the flag check, a second buildRef call skips the base wiring. It still
        // rebuilds the children and replaces the event handler and every attribute setting below.
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        // Children are wired before this group's own attributes, in array order: currency field,
        // then button.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One handler for the "Button" event. LocBind with index 3 wraps a call to
        // BKFieldConnectToRowManager on the row list 3295 and on attr 33 and not attr 35; the
        // branch then reads locals 0, 1 and 2. When local 0 is true, it stores local 2 in the sign
        // flag 3298 and local 1 in the row list 3295, and forces 3291 to 0 with the unsafe flag.
        // Otherwise it runs the Cache.c1.ea18 list. Example: attr 33 true and attr 35 true give a
        // false second argument.
        eventHandler = new EventHandler[]{
            new EventHandler("Button",
                null,
                0 ,
                new Expr[]{
                    new ExprLocBind( // locBind
                        new LocBind( 3, // loc_index
                            new ExprExtFun("BKFieldConnectToRowManager", // funName
                                Cache.c1.t169, // type
                                new Expr[]{ // args
                                    new VariableAttr(attr[3295]), // var
                                    new ExprAndBool(// and
                                        new VariableAttr(attr[33]), // var
                                        new ExprNot(// !
                                            new VariableAttr(attr[35]) // var
                                        ) // not
                                    ) // and
                                }, // args
                                Cache.c1.ta170 // ta
                            ) // extfun
                        ), // locBind
                        new ActionList(
                            new ExprIf( // if
                                new VariableLocal(0), // condition
                                new ActionList(new Expr[]{
                                    new ActionAssign( // :=
                                        attr[3298], // attr
                                        new VariableLocal(2), // value
                                        false // unsafe
                                    ), // :=
                                    new ActionAssign( // :=
                                        attr[3295], // attr
                                        new VariableLocal(1), // value
                                        false // unsafe
                                    ), // :=
                                    new ActionAssign( // :=
                                        attr[3291], // attr
                                        ValueInt.New(0), // value
                                        true // unsafe
                                    ) // :=
                                }),// if true
                                new ActionList(Cache.c1.ea18)  // if false
                            ) // if
                        ) // actionList
                    ) // locBind
                } // event list
            ) // event
        }; // event handler

        // Attr num1
        attr[3291].setExpr(
              new ExprIf( // if
                  new VariableAttr(attr[3292]), // condition
                  new VariableAttr(attr[3299]), // ifTrue
                  new ExprIf( // if 2
                      new ExprOrBool( // or
                          ValueInt.New(0), // isUnfilled
                          new ExprEmpty( // isNothing
                              new VariableAttr(attr[3294]) // var
                          ) // isNothing
                      ), // or
                      ValueNothing.valueNothing, // nothing
                      new ExprIf( // if 1
                          new VariableAttr(attr[3298]), // condition
                          new ExprUminusDouble( // function
                              new VariableAttr(attr[3296]) // var
                          ), // function
                          new VariableAttr(attr[3296]) // else
                      ) // if 1
                  ) // if 2
              ) // if
        );
        // The formula for 3291 above, read outside in. If 3292 is true, it returns the saved value
        // 3299. Otherwise, if the account list 3294 is empty, it returns nothing; the ValueInt 0
        // operand of the or does not make it true on its own. Otherwise it returns 3296, negated
        // when 3298 is true. Example: 3292 false, 3294 non-empty, 3296 = 150 and 3298 true give
        // -150; with 3298 false the result is 150.
        attr[3291].Decimals = 0; 
        // Restriction on 3291, built with the constant 1 as its first argument. When 3291 is
        // locked, it empties both lists 3294 and 3295 and zeroes 3297 and 3298. It then copies
        // 3291 into 3299 whenever 3292 is true or 3294 is empty, and sets 3299 to nothing
        // otherwise. So 3299 holds a value saved under nearly the same test that later makes the
        // formula return it.
        attr[3291].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
            { 
                new ExprIf(// if
                      new ExprIsLocked(new VariableAttr(attr[3291])),
                      new ActionList(new Expr[]{
                          new ActionAssign(attr[3294], new ExprList(new Expr[]{}), false),
                          new ActionAssign(attr[3295], new ExprList(new Expr[]{}), false),
                          new ActionAssign(attr[3297], ValueInt.New(0), true),
                          new ActionAssign(attr[3298], ValueInt.New(0), true)
                          }
                      ),
                      new ActionList(Cache.c1.ea18)
                  ),
                new ExprIf(
                    new ExprOrBool( // or
                        new VariableAttr(attr[3292]), // var
                        new ExprOrBool( // or
                            ValueInt.New(0), // isUnfilled
                            new ExprEmpty( // isNothing
                                new VariableAttr(attr[3294]) // var
                            ) // isNothing
                        ) // or
                    ), // or
                    new ActionList(new Expr[]{ // if true
                            new ActionAssign(
                                attr[3299], // attr
                                new VariableAttr(attr[3291]), // value
                                false //unsafe
                            ), // := 
                    }),
                    new ActionList(new Expr[]{ // if false
                            new ActionAssign(
                                attr[3299], // attr
                                ValueNothing.valueNothing, // ValueNothing
                                false //unsafe
                            ), // := 
                    })
                ) // if
            })); 
       
        // Registers 6223, 6003 and 5829 as observers of 3291. Elsewhere in this method, each
        // observer list names exactly the attributes whose formulas read the observed one; for
        // example, 3291 observes 3292, 3294, 3296, 3298 and 3299.
        attr[3291].setObserver(
            new AttrRef[]{
                attr[6223],
                attr[6003],
                attr[5829]
            }
        );

        // Attr calcReverseSign
        attr[3292].setExpr(
            new ExprNot( // function
                new ExprNotEmpty( // function
                    new VariableAttr(attr[3294]) // var
                ) // function
            ) // function
        );
        // The formula for 3292 is true when ExprNotEmpty on the account list 3294 is false. Its
        // restriction, again with the constant 1 as its first argument, sets 3291 to 0 with the
        // unsafe flag whenever 3292 is false, that is, once the list holds entries.
        attr[3292].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
            { 
                new ExprIf( // if
                     new ExprNot( // !
                         new VariableAttr(attr[3292]) // var
                     ), // !
                     new ActionList( // ActionList
                         new ActionAssign( // :=
                             attr[3291], // attr
                             ValueInt.New(0), // value
                             true // unsafe
                         ) // :=
                     ), // ActionList
                     new ActionList(Cache.c1.ea18)
                 ) // if 
        })); 
       
        attr[3292].setObserver(
            attr[3291]
        );

        // Attr pageIndex
        attr[3293].setExpr(
            0
        );
        // 3293 starts at 0, and its restriction uses its own value as the first argument. It
        // refetches 3294 from GetAccountsOnRowManager with the rows 3295 and 0. If that returns a
        // zero-length list while 3295 has rows and 3291 is not locked, 3294 gets a one-element
        // list holding nothing. Example: 3295 of length 2 with an empty result gives [nothing];
        // 3295 of length 0 keeps the empty result.
        attr[3293].setRestriction(new Restriction(new VariableAttr(attr[3293]), new Expr[] 
            { 
                new ActionAssign(
                                  attr[3294],
                                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3295]), ValueInt.New(0)}, Cache.c1.ta170),
                                  false),
                new ExprIf(//if
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(//=
                                new ExprLength( // length
                                    new VariableAttr(attr[3294]) // var
                                ), // length
                                ValueInt.valueInt0
                            ),// =
                            new ExprGtInt(//>
                                new ExprLength( // length
                                    new VariableAttr(attr[3295]) // var
                                ), // length
                                ValueInt.valueInt0
                            )// >
                        ),// and
                        new ExprEqqInt(//=
                            new ExprIsLocked(new VariableAttr(attr[3291])),
                            ValueInt.New(0)
                        )
                    ),// and
                    new ActionList(  // if true
                        new ActionAssign( // :=
                            attr[3294], // attr
                            new ExprList(new Expr[]{ // exprList
                                ValueNothing.valueNothing // element 0 is ValueNothing
                            }), // exprList
                            false// unsafe
                        ) // :=
                    ), // if true
                    new ActionList(Cache.c1.ea18)
                ) // if
            })); 
       
        // Only 3296's formula reads 3293, so it is the one observer; 3296's restriction sets 3293
        // back to 0.
        attr[3293].setObserver(
            attr[3296]
        );

        // Attr serialRunAccountNumberList
        attr[3294].setExpr(
            new ExprList(new Expr[]{
                    })
        );
        // 3294 starts as an empty list. Both 3292 and 3291 test it for emptiness, hence the two
        // observers.
        attr[3294].setObserver(
            new AttrRef[]{
                attr[3292],
                attr[3291]
            }
        );

        // Attr serialRowNumberList
        attr[3295].setExpr(
            new ExprList(new Expr[]{
                    })
        );
        // This restriction on 3295 uses the constant 1 as its first argument. It repeats 3293's
        // account refetch only when 3293 is already true, and then always sets 3293 to 1. After
        // any row-list change, 3293 is therefore 1, which opens the saldo branch in 3296. The
        // order matters: setting 3293 first would make the refetch run every time.
        attr[3295].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
            { 
                new ExprIf( // if
                    new VariableAttr(attr[3293]), // condition
                    new ActionList(new Expr[]{ // if true
                        new ActionAssign(
                                          attr[3294],
                                          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3295]), ValueInt.New(0)}, Cache.c1.ta170),
                                          false),
                        new ExprIf(//if
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(//=
                                        new ExprLength( // length
                                            new VariableAttr(attr[3294]) // var
                                        ), // length
                                        ValueInt.valueInt0
                                    ),// =
                                    new ExprGtInt(//>
                                        new ExprLength( // length
                                            new VariableAttr(attr[3295]) // var
                                        ), // length
                                        ValueInt.valueInt0
                                    )// >
                                ),// and
                                new ExprEqqInt(//=
                                    new ExprIsLocked(new VariableAttr(attr[3291])),
                                    ValueInt.New(0)
                                )
                            ),// and
                            new ActionList(  // if true
                                new ActionAssign( // :=
                                    attr[3294], // attr
                                    new ExprList(new Expr[]{ // exprList
                                        ValueNothing.valueNothing // element 0 is ValueNothing
                                    }), // exprList
                                    false// unsafe
                                ) // :=
                            ), // if true
                            new ActionList(Cache.c1.ea18)
                        ) // if
                    }), // if true
                    new ActionList(Cache.c1.ea18) // if false
                ), // if
                new ActionAssign( // :=
                    attr[3293], // attr
                    ValueInt.New(1), // value
                    false // unsafe
                ), // :=
            })); 
       
        attr[3295].setObserver(
            attr[3296]
        );

        // Attr summarySaldo
        attr[3296].setExpr(
            new ExprIf( // if
                new ExprAndBool( // and
                    new VariableAttr(attr[3293]), // generalPage
                    new VariableAttr( // refFunction package
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) // attr
                    ) // refFunction
                ), // and
                new ExprExtFun( // function
                    "GetSaldoFromAccountRowList", // funName
                    Type.typeCurrency, // type
                    new Expr[]{ // args
                        new VariableAttr( // var
                            attr[3295] // attr
                        ), // var
                        ValueInt.valueInt0, // value
                        ValueInt.New(0) // value
                    }, // args
                    Cache.c1.ta185 // ta
                ), // extfun
                new VariableAttr(attr[3297]) // else
            ) // if
        );
        // 3296 calls GetSaldoFromAccountRowList, typed currency, on the rows 3295 with 0 and 0. It
        // does so only when 3293 is true and the indexed reference (2, 40, 7, 1) is true;
        // otherwise it returns the copy 3297. The restriction uses that same condition to set 3293
        // to 0 and copy the computed value into 3297. Example: 3293 becomes 1 and 3296 computes
        // 80, after which 3297 = 80 and 3293 = 0.
        attr[3296].setRestriction(new Restriction(
            new ExprAndBool( // and
                new VariableAttr(attr[3293]), // generalPage
                new VariableAttr( // refFunction package
                    new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) // attr
                ) // refFunction
            ), // and
            new Expr[] 
            { 
                new ActionAssign( 
                    attr[3293], // attr
                    ValueInt.New(0), // value
                    false // unsafe
                ), // :=
                new ActionAssign( 
                    attr[3297], // attr
                    new VariableAttr(attr[3296]), // var
                    false // unsafe
                ) // :=
        })); 
       
        // 3291 is the only formula here that reads 3296.
        attr[3296].setObserver(
            attr[3291]
        );

        // Attr summarySaldoCopy
        attr[3297].setExpr(
            ValueNothing.valueNothing
        );
        // 3297 starts as nothing. It is written by 3296's restriction, zeroed by 3291's locked
        // branch, and returned by 3296 whenever the saldo branch is closed.
        attr[3297].setObserver(
            attr[3296]
        );

        // Attr memoSaldoOrder
        attr[3298].setExpr(
            0
        );
        // 3298 starts at 0, so 3291 shows the saldo with its own sign until the button handler
        // sets the flag. A true value makes 3291 negate it, and the locked branch resets it to 0.
        attr[3298].setObserver(
            attr[3291]
        );

        // Attr saveValidXXX
        attr[3299].setExpr(
            ValueNothing.valueNothing
        );
        // 3299 starts as nothing and is filled only by 3291's restriction. Attribute 3301, set
        // after it, gets nothing as its formula, with no restriction or observers.
        attr[3299].setObserver(
            attr[3291]
        );

        // Attr latestConvDate
        attr[3301].setExpr(
            ValueNothing.valueNothing
        );
    }
}
