/*
 * Builds one group node of a form and wires its attributes into a chain of equations, restrictions
 * and observers over the form-wide attr array. The constructors create three subsections, and
 * buildRef reads them, so it must run after a constructor that fills them. A Button handler calls
 * BKFieldConnectToRowManager and, when its first result is true, stores results in attr[476] and
 * attr[477], whose restrictions raise the flag attr[475]. While that flag and an indexed attribute
 * hold, attr[478] calls GetAccountsAndValueEngOnRowManager, and its restriction clears the flag
 * and copies the result into attr[479], which attr[478] returns otherwise. attr[454] selects and
 * reshapes the rows of attr[478], and its restriction spreads them into attr[456] and the column
 * attributes 462 to 470.
 */
using LandaRio.Delf.Base;

/**
 * Give a <b>Group__BFNODK08C__sid1__Saldo7</b> value.
*/
public class Group__BFNODK08C__sid1__Saldo7 : Group {

  /// <summary>
  /// Creates the object without building any subsections or setting a name, unlike the other two
  /// constructors. buildRef reads subNode.Length and calls buildRef on every slot, so an object
  /// made here depends on subNode being filled by some other means before buildRef runs on it.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo7()
  { /* Default constructor used by factory method. */ }

  /// <summary>
  /// Chains to the names-array constructor with a null array, so Group's constructor and all three
  /// subsection constructors run with null passed as the names; the single name is stored only
  /// after they finish. Example: a name of "Saldo" ends as the one-element array {"Saldo"}.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo7
    ( Form formRoot, Section parent, string name, int nodeNo )
       : this( formRoot, parent, (string[])null, nodeNo ) 
  {
    // Replaces whatever the chained constructors left in name with a new one-element array; a null
    // name argument gives an array holding one null entry, not a null array.
    this.name = new string[]{ name };
  } 

  /// <summary>
  /// Passes the names and nodeNo to Group, then allocates exactly three subsection slots and fills
  /// them in a fixed order: slot 0 is the Attr named ValueRows with node number 454 and type
  /// Cache.c5.t2295, slot 1 the Endless14 section with 455, slot 2 the field section with 473.
  /// buildRef visits the slots in this order, and its observer comments label attr[454] as
  /// ValueRows, the same node number given here.
  /// </summary>
  public Group__BFNODK08C__sid1__Saldo7
    ( Form formRoot, Section parent, string[] names, int nodeNo )
       : base( formRoot, parent, names, nodeNo  ) {
  /* Completely initializes a (Group__BFNODK08C__sid1__Saldo7)Group record. */

    subNode = new Section[ 3 ];

    // 454
    subNode[0] =
      new Attr
        ( formRoot, this, "ValueRows",                   454,
             Cache.c5.t2295
        ) ;

    // 455
    subNode[1] =
      new Endless__BFNODK08C__sid1__Saldo7__Endless14
        ( formRoot, this, "Endless14",                   455 );

    // 473
    subNode[2] =
      new Field__GetAccountsAndValueEngOnRowManager
        ( formRoot, this, Cache.c1.f298,                 473 );

  } // End of Group__BFNODK08C__sid1__Saldo7.

  /// <summary>
  /// Order matters: the subsection hash is built first, Group's own setup runs once, every
  /// subsection is built recursively, and only then are the event handler and the equations,
  /// restrictions and observers for attributes 454 and 474 to 479 installed. Each later step looks
  /// up formRoot.attr by fixed index, so those positions must already hold attributes when this
  /// runs. Unlike the guarded base call, the subsection loop, the eventHandler assignment and every
  /// set call run again on each call.
  /// </summary>
  public override void buildRef() {
    // Alias of the form-wide attribute array; every index used below, such as 454 or 24, is a
    // position in this array, not a slot in this group's subNode.
    Attr[] attr         = formRoot.attr;
    Section[] node      = formRoot.node;

    // Construct the hash table of the direct subsections.
    initSubNodeHash();

    // Only call buildRef() on this node first time.
    if( !buildRef_hasBeenCalled ) {
      // Skipped once buildRef_hasBeenCalled is true, so repeated calls do not repeat Group's own
      // setup; this method only reads that flag and never sets it itself.
      base.buildRef();
    } // end if

    // Call buildRef() on the subnodes too.
    for( int i=0; i<subNode.Length; i++ ) {
      // Runs on every call, even when the base step was skipped. After this loop the Button
      // handler is built: it calls BKFieldConnectToRowManager with attr[476] and the value of
      // attr[24] and not attr[26], binds the result to locals, and tests local 0. When true it
      // writes local 1 into attr[476] and local 2 into attr[477], attributes whose restrictions
      // set attr[475] to 1 and so open the row manager call in attr[478]. When false it runs the
      // action list built from Cache.c1.ea18.
      subNode[i].buildRef();
    } // end for

    // Now finish up building code page and meta code.

    eventHandler =
      new EventHandler[ 1 ] {
        new EventHandler
          ( "Button",
            (Type[])null,
            0,
            new Expr[ 1 ] {
                        new ExprLocBind
                          ( new LocBind
                              ( 3,
                                  new ExprExtFun
                                    ( "BKFieldConnectToRowManager",
                                             Cache.c1.t169,
                                        new Expr[ 2 ] {
                                          new VariableAttr
                                            ( attr[476]                    // 476
                                            ),
                                          new ExprAndBool
                                            ( new VariableAttr
                                                ( attr[24]                 // 24
                                                ),   // Bool 
                                              new ExprNot
                                                ( new VariableAttr
                                                    ( attr[26]             // 26
                                                    )    // Bool 
                                                )    // ExprNot
                                            )    // ExprAndBool
                                        },   // End of params for BKFieldConnectToRowManager
                                        Cache.c1.ta170
                                    )    // End of BKFieldConnectToRowManager
                              ), // LocBind
                            new ActionList
                              ( new Expr[ 1 ] {
                                  new ExprIf
                                    ( new VariableLocal
                                        ( 0
                                        ),
                                      new ActionList
                                        ( new Expr[ 2 ] {
                                            new ActionAssign
                                              ( attr[476],       // 476
                                                     new VariableLocal
                                                       ( 1
                                                       ), // end of new VariableLocal
                                                       false
                                              ),  // ActionAssign. new ActionAssign

                                            new ActionAssign
                                              ( attr[477],       // 477
                                                     new VariableLocal
                                                       ( 2
                                                       ), // end of new VariableLocal
                                                       false
                                              )  // ActionAssign. new ActionAssign
                                          }
                                        ),   // new ActionList
                                      new ActionList
                                        ( Cache.c1.ea18
                                        )    // new ActionList
                                    )  // ExprIf
                                }
                              ) // ActionList
                        ) // ExprLocBind
            }  // { Expr } 
          )
      }; // End of Events array.

    // 454 . restriction == 
    attr[454].setExpr(
         new ExprIf
             ( new ExprGtInt
                 ( new ExprLength
                     ( new VariableAttr
                         ( attr[476]         // 476
                         )
                     )
                 , // (0 : Int)
                   ValueInt.valueInt0
                 ),  // ExprGtInt
                 new ExprForall
                 ( new ExprOrBool
                     ( new ExprNeqDouble
                         ( new ExprThird
                             ( new VariableLocal(0)
                             )  // ExprThird.
                         ,
                           ValueInt.valueInt0
                         ),  // ExprNeqDouble
                       new ExprNeqDouble
                         ( new ExprFourth
                             ( new VariableLocal(0)
                             )  // ExprFourth.
                         ,
                           ValueInt.valueInt0
                         )
                     )  // (ExprOrBool) ExprNeqDouble
                 ,
                   new ExprIf
                        ( new ExprAnythingIn
                            ( new VariableAttr
                                ( new AttrRefWithIndex
                                    ( 2,
                                      22,
                                      7,
                                      ValueInt.valueInt1
                                    )   // AttrRefWithIndex
                                ) // VariableAttr
                            ), // end of new ExprAnythingIn
                          new VariableLocal
                              ( 0
                              ), // ends new VariableLocal
                          new ExprTuple
                              ( new Expr[ 5 ] {
                                  new ExprFirst
                                      ( new VariableLocal(0)),
                                  new ExprSecond
                                      ( new VariableLocal(0)),
                                  new ExprThird
                                      ( new VariableLocal(0)),
                                  ValueNothing.valueNothing,
                                  ValueNothing.valueNothing
                              }  // new Expr[]
                              )  // new ExprTuple
                        ), // end of new ExprIf
                   new VariableAttr
                       ( attr[478]                                // 478
                       ),   // VariableAttr
                   // no observer
                   false
                 ), // end of new ExprForall
             // {}
             // No locals: Empty block.
             new ExprList
                 ( new Expr[ 0 ]    // No params: Empty expr list
                 )    // end of new ExprList
         ) // end of new ExprIf
     ); // End of 454 equation

    // 454 . restriction
    attr[454].setRestriction(
      new Restriction (  // Attr: 454 restriction
      // IsEvalOn 1
      new ExprExtFun
          ( "IsEvalOn",
                   Type.typeBool,              // Bool
            new Expr[ 1 ] {
              ValueInt.New(1)
            },   // End of params for IsEvalOn
            Cache.c1.ta14
          ),                 // Extpa: IsEvalOn
          new Expr[ 1 ] {
            new ExprIf
                ( new ExprGtInt
                    ( new ExprLength
                        ( new VariableAttr
                            ( attr[476]                                    // 476
                            )
                        )
                    ,
                      ValueInt.valueInt0
                    ),  // ExprGtInt
                  new ActionList
                    ( new Expr[ 8 ] {
                        new ActionAssign
                            ( attr[456],                                   // 456
                              new ExprLength
                                  ( new VariableAttr
                                      ( attr[454]                          // 454
                                      )
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[463],                                   // 463
                              new ExprMap
                                  ( new ExprFirst
                                      ( new VariableLocal(0)
                                      ),
                                    new VariableAttr
                                      ( attr[454]                          // 454
                                      )
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[464],                                   // 464
                              new ExprMap
                                  ( new ExprSecond
                                      ( new VariableLocal(0)
                                      ),
                                    new VariableAttr
                                      ( attr[454]                          // 454
                                      )
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[462],                                   // 462
                              new ExprFun
                                  ( FunUserDef.Makelist_406,
                                    new Expr[ 2 ] {
                                      new ExprLength
                                          ( new VariableAttr
                                              ( attr[454]                  // 454
                                              )
                                          ),
                                      ValueInt.New(0)
                                    }
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[466],                                   // 466
                              new ExprMap
                                  ( new ExprThird
                                      ( new VariableLocal(0)
                                      ),
                                    new VariableAttr
                                      ( attr[454]                          // 454
                                      )
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[467],                                   // 467
                              new ExprFun
                                  ( FunUserDef.Makelist_406,
                                    new Expr[ 2 ] {
                                      new ExprLength
                                          ( new VariableAttr
                                              ( attr[454]                  // 454
                                              )
                                          ),
                                      ValueInt.New(0)
                                    }
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[469],                                   // 469
                              new ExprMap
                                  ( new ExprFourth
                                      ( new VariableLocal(0)
                                      ),
                                    new VariableAttr
                                      ( attr[454]                          // 454
                                      )
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[470],                                   // 470
                              new ExprFun
                                  ( FunUserDef.Makelist_406,
                                    new Expr[ 2 ] {
                                      new ExprLength
                                          ( new VariableAttr
                                              ( attr[454]                  // 454
                                              )
                                          ),
                                      ValueInt.New(0)
                                    }
                                  ),
                              false
                            )
                      }
                    ),   // end of new ActionList
                  new ActionList
                    ( new Expr[ 3 ] {
                        new ActionAssignColumn
                            ( attr[462],                                   // 462
                              new ExprFun
                                  ( FunUserDef.Makelist_406,
                                    new Expr[ 2 ] {
                                      new VariableAttr
                                          ( attr[456]                      // 456
                                          ),
                                      ValueInt.New(1)
                                    }
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[467],                                   // 467
                              new ExprFun
                                  ( FunUserDef.Makelist_406,
                                    new Expr[ 2 ] {
                                      new VariableAttr
                                          ( attr[456]                      // 456
                                          ),
                                      ValueInt.New(1)
                                    }
                                  ),
                              false
                            ),
                        new ActionAssignColumn
                            ( attr[470],                                   // 470
                              new ExprFun
                                  ( FunUserDef.Makelist_406,
                                    new Expr[ 2 ] {
                                      new VariableAttr
                                          ( attr[456]                      // 456
                                          ),
                                      ValueInt.New(1)
                                    }
                                  ),
                              false
                            )
                      }
                    )    // end of new ActionList
                )    // end of new ExprIf
              }   // end of restriction actions
            )
        ); // End attr 454.rs usage

    // 474 . restriction == Expr Block
    attr[474].setExpr(
     // nothing
     ValueNothing.valueNothing
    ); // End of 474 equation

    // 475 . restriction == Expr Block
    attr[475].setExpr(
     // 0
     0
    ); // End of 475 equation

    // attr[475] works as a flag: it starts at 0, the restrictions on attr[476] and attr[477] set
    // it to 1, and the restriction on attr[478] puts it back to 0 once the row manager result has
    // been copied. attr[478] is listed as its observer because both its equation and its
    // restriction test attr[475]. Just before this, attr[474] is only given the nothing value.
    attr[475].setObserver(           // UsersCol
       new AttrRef[] { attr[478] }); // [1]

    // 476 . restriction == Expr Block
    attr[476].setExpr(
     // nothing
     ValueNothing.valueNothing
    ); // End of 476 equation

    // 476 . restriction
    attr[476].setRestriction(
      new Restriction (  // Attr: 476 restriction
      // IsEvalOn 1
      new ExprExtFun
          ( "IsEvalOn",
                   Type.typeBool,              // Bool
            new Expr[ 1 ] {
              ValueInt.New(1)
            },   // End of params for IsEvalOn
            Cache.c1.ta14
          ),                 // Extpa: IsEvalOn
          // (RowsInAccountPair1 := 1)
          new Expr[ 1 ] {
            new ActionAssign
                ( attr[475],                                               // 475
                 ValueInt.New(1)
                  // RowsInAccountPair1MayChange
                  , false
                )                // (RowsInAccountPair1 := 1)
              }   // end of restriction actions
            )
        ); // End attr 476.rs usage

    // Both listed attributes read attr[476]: attr[478] passes it to
    // GetAccountsAndValueEngOnRowManager, and attr[454]'s equation tests its length. That equation
    // yields an empty list while attr[476] has length 0; otherwise it walks the rows of attr[478]
    // with local 0 as the current row, testing that the third or fourth element differs from 0,
    // and yields each row unchanged when the indexed attribute (2, 22, 7, 1) holds anything, else
    // a five-element tuple of the first three elements and nothing twice. Example: row (a, b, 0,
    // 0, e) fails the test; (a, b, 5, 0, e) passes.
    attr[476].setObserver(           // ValueRows
       new AttrRef[] { attr[478],    // [1]
                       attr[454]
                     }); // [2]

    // 477 . restriction == Expr Block
    attr[477].setExpr(
     // 0
     0
    ); // End of 477 equation

    // 477 . restriction
    attr[477].setRestriction(
      new Restriction (  // Attr: 477 restriction
      // IsEvalOn 1
      new ExprExtFun
          ( "IsEvalOn",
                   Type.typeBool,              // Bool
            new Expr[ 1 ] {
              ValueInt.New(1)
            },   // End of params for IsEvalOn
            Cache.c1.ta14
          ),                 // Extpa: IsEvalOn
          // (RowsInAccountPair1 := 1)
          new Expr[ 1 ] {
            new ActionAssign
                ( attr[475],                                               // 475
                 ValueInt.New(1)
                  // RowsInAccountPair1MayChange
                  , false
                )                // (RowsInAccountPair1 := 1)
              }   // end of restriction actions
            )
        ); // End attr 477.rs usage

    // 477 . observer
    attr[477].setObserver( attr[478]);                  // UsersCol

    // 478 . restriction == Expr
    attr[478].setExpr(
       // if (RowsInAccountPair1 and AccountsInRowPair1)
       //    then { return GetAccountsAndValueEngOnRowManager
       //                  (ValueRows1,AccountsInRowPair11,0,necProAudit and not 26)
       //         }
       //    else _ValueRows1
       new ExprIf
               ( new ExprAndBool
                      ( new VariableAttr
                          ( attr[475]                               // 475
                          ),           // end of new VariableAttr
                        new VariableAttr
                            ( new AttrRefWithIndex
                                ( 2,
                                  38,
                                  7,
                                  ValueInt.valueInt1
                                )   // new AttrRefWithIndex
                            )       // new VariableAttr
                      ),            // end of ExprAndBool
                  // then
                  new ExprExtFun
                      ( "GetAccountsAndValueEngOnRowManager",
                               Cache.c5.t2295,
                          // params for GetAccountsAndValueEngOnRowManager
                          new Expr[] {
                            // param #1 ValueRows1
                            new VariableAttr
                                ( attr[476]                      // 476
                                ),  // end of new VariableAttr
                            // param #2 AccountsInRowPair11
                            new VariableAttr
                                ( attr[477]                      // 477
                                ),
                            // param #3 0 : Int
                            ValueInt.New(0),
                            // param #4
                            new ExprAndBool
                                ( new VariableAttr
                                    ( attr[24]                    // 24
                                    ),   // end of VariableAttr
                                  new ExprNot
                                      ( new VariableAttr
                                          ( attr[26]              // 26
                                          )    // end of new ExprNot ..VariableAttr
                                      )     // end of new ExprNot
                                )    // end of new ExprAndBool
                          },
                          Cache.c1.ta174
                      ), // end of new ExprExtFun
                  // else
                  new VariableAttr
                       ( attr[479]                           // 479
                       )  // end of new VariableAttr
               ) // end of ExprIf
    ); // End of 478 equation

    // 478 . restriction
    attr[478].setRestriction(
      new Restriction (  // Attr: UsersCol restriction
       // when (RowsInAccountPair1 and AccountsInRowPair1)
       //    do ( RowsInAccountPair1 := 0,         // 475
       //         _ValueRows1 := UsersCol          // 479
       //       )
            new ExprAndBool
                   ( new VariableAttr
                       ( attr[475]                               // 475
                       ),           // end of new VariableAttr
                     new VariableAttr
                         ( new AttrRefWithIndex
                             ( 2,
                               38,
                               7,
                               ValueInt.valueInt1
                             )   // new AttrRefWithIndex
                         )       // new VariableAttr
                   ),            // end of ExprAndBool
                   new Expr[ 2 ] {
                          // RowsInAccountPair1 := 0 ;     // 475
                          new ActionAssign
                              ( attr[475],                // 475
                                ValueInt.New(0),          // 0
                                false
                              ), // end of ActionAssign
                          // _ValueRows1 := UsersCol     // 479
                          new ActionAssign
                              ( attr[479],                // 479
                                new VariableAttr
                                    ( attr[478]           // 478
                                    ), // end of new VariableAttr
                                false
                              ) // end of ActionAssign
                        } // end of restriction actions
     )); // End attr 478.rs usage

    // attr[454] draws its rows from attr[478], so it is listed as its observer. Its restriction,
    // guarded by IsEvalOn(1), then spreads the rows: with attr[476] non-empty it stores the row
    // count in attr[456], the first, second, third and fourth elements of each row in attr[463],
    // attr[464], attr[466] and attr[469], and passes the count and 0 to Makelist_406 for
    // attr[462], attr[467] and attr[470]. Example: three rows give attr[456] = 3 and
    // Makelist_406(3, 0). With attr[476] empty only those three columns change, from
    // Makelist_406(attr[456], 1), using the count kept from before.
    attr[478].setObserver( attr[454]);                  // ValueRows

    // 479 . restriction == Expr Block
    attr[479].setExpr(
     // nothing
     ValueNothing.valueNothing
    ); // End of 479 equation

    // attr[478] returns attr[479] whenever attr[475] or the indexed attribute (2, 38, 7, 1) is
    // false, so it must see changes to this cached copy. When both are true its equation calls
    // GetAccountsAndValueEngOnRowManager with attr[476], attr[477], 0 and the value of attr[24]
    // and not attr[26]; its restriction on the same condition then sets attr[475] to 0 and copies
    // attr[478] into attr[479]. With the flag cleared, later evaluations take the else branch and
    // return attr[479], which holds nothing until the first result is copied in.
    attr[479].setObserver( attr[478]);                  // UsersCol

  } // end of buildRef()

} // end of class Saldo7 //
