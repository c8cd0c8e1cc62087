/*
 * Builds a form group with two subnodes, a currency-with-account-list field and a button, and
 * wires formulas, restrictions and a button handler onto attributes 182 to 191 of the attribute
 * array owned by formRoot. The constructors only create the subnodes; buildRef must run afterwards
 * to resolve references and install the behaviour. Attribute 185 holds a list, 186 derives a
 * currency balance from it through an external function and keeps a copy in 187, and 182 combines
 * these into a result that 188 can negate and 189 can replace. The button handler refills 185 from
 * a second external call.
 */
using LandaRio.Delf.Base;

public
class Group__BNODK21B__sid1__Group2 : Group
{
  public
  Group__BNODK21B__sid1__Group2()
  : base()
  {}

  /// <summary>
  /// Single-name form: null names go up the chain to the base constructor, and the name is then
  /// stored as a one-element array.
  /// </summary>
  public
  Group__BNODK21B__sid1__Group2( Form formRoot
                               , Section parent
                               , string name
                               , int nodeNo
                               )
  : this( formRoot
        , parent
        , (string[])null
        , nodeNo
        )
  { this.name = new string[] { name };
  }

  /// <summary>
  /// Always creates exactly two subnodes in this order; buildRef walks this array, so a new subnode
  /// must also be counted in its size.
  /// </summary>
  public
  Group__BNODK21B__sid1__Group2( Form formRoot
                               , Section parent
                               , string[] names
                               , int nodeNo
                               )
  : base( formRoot
        , parent
        , names
        , nodeNo
        )
  { subNode = new Section[ 2 ];
    subNode[ 0 ] = new Field__CurrencyWithAccountList( formRoot
                                                     , this
                                                     , Cache.c1.f53
                                                     , 181
                                                     , 0
                                                     );
    subNode[ 1 ] = new Field__StandardBitBtn( formRoot
                                            , this
                                            , Cache.c1.f43
                                            , 190
                                            );
  }

  /// <summary>
  /// Reads formRoot.attr up to index 1195, so the form's attribute array must already be that long
  /// or indexing throws.
  /// </summary>
  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base version runs only on the first call, guarded by buildRef_hasBeenCalled, while the
    // subnode hash, the subnodes and every attribute setting below are rebuilt on each call.
    if ( !buildRef_hasBeenCalled )
    { base.buildRef();
    }
    // Build subnodes
    for ( int i = 0; i < subNode.Length; i++ )
    { subNode[ i ].buildRef();
    }
    // The handler binds GetSaldobalansList(attr 185, 1, 1, 1) to locals. If local 0 is true, it
    // stores local 1 into 185, sets 182 to 0 and stores local 2 into 188. Otherwise it runs the
    // shared Cache.c1.ea18 actions.
    eventHandler = new EventHandler[]
                     { new EventHandler
                         ( "Button"
                         , (Type[])null
                         , 0
                         , new Expr[]
                             { new ExprLocBind
                                 ( new LocBind
                                     ( 3
                                     , new ExprExtFun
                                         ( "GetSaldobalansList"
                                         , Cache.c5.t2280
                                         , new Expr[]
                                             { new VariableAttr( attr[185] )
                                             , ValueInt.New( 1 )
                                             , ValueInt.New( 1 )
                                             , ValueInt.New( 1 )
                                             }
                                         , Cache.c5.ta2281
                                         )
                                     )
                                 , new ActionList
                                     ( new Expr[]
                                         { new ExprIf
                                             ( new VariableLocal( 0 )
                                             , new ActionList
                                                 ( new Expr[]
                                                     { new ActionAssign
                                                         ( attr[185]
                                                         , new VariableLocal( 1 )
                                                         , false
                                                         )
                                                     , new ActionAssign
                                                         ( attr[182]
                                                         , ValueInt.New(                         0
                                                                       )
                                                         , true
                                                         )
                                                     , new ActionAssign
                                                         ( attr[188]
                                                         , new VariableLocal( 2 )
                                                         , false
                                                         )
                                                     }
                                                 )
                                             , new ActionList( Cache.c1.ea18 )
                                             )
                                         }
                                     )
                                 )
                             }
                         )
                     }
    ;
    // Rule for 182: if 183 is true it takes 189. Otherwise, because the OR starts with constant 0,
    // only emptiness of 185 decides, and an empty list gives Nothing. Failing both, 188 selects
    // between 186 negated and 186 as is. Example: 185 non-empty, 188 = 1, 186 = 250 gives -250;
    // with 188 = 0 it gives 250.
    attr[ 182 ].setExpr( new ExprIf
                           ( new VariableAttr( attr[ 183 ] )
                           , new VariableAttr( attr[ 189 ] )
                           , new ExprIf
                               ( new ExprOrBool
                                   ( ValueInt.New( 0 )
                                   , new ExprEmpty
                                       ( new VariableAttr( attr[ 185 ] )
                                       )
                                   )
                               , ValueNothing.valueNothing
                               , new ExprIf
                                   ( new VariableAttr( attr[ 188 ] )
                                   , new ExprUminusDouble
                                       ( new VariableAttr( attr[ 186 ] )
                                       )
                                   , new VariableAttr( attr[ 186 ] )
                                   )
                               )
                           )
                       );
    attr[ 182 ].Decimals = 0;
    // Restriction with constant guard 1. If 182 is locked, it resets 185 to an empty list and 187
    // and 188 to 0; otherwise it runs Cache.c1.ea18. Then, if 183 holds or 185 is empty, it copies
    // 182 into 189; otherwise it clears 189 to Nothing. This lets 182's first branch later return
    // the value saved here.
    attr[ 182 ].setRestriction
      ( new Restriction
          ( ValueInt.New
              ( 1
              )
          , new Expr[]
              { new ExprIf
                  ( new ExprIsLocked
                      ( new VariableAttr
                          ( attr[ 182 ]
                          )
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[ 185 ]
                              , new ExprList( new Expr[ 0 ] )
                              , false
                              )
                          , new ActionAssign
                              ( attr[ 187 ]
                              , ValueInt.New
                                  ( 0
                                  )
                              , true
                              )
                          , new ActionAssign
                              ( attr[ 188 ]
                              , ValueInt.New
                                  ( 0
                                  )
                              , true
                              )
                          }
                      )
                  , new ActionList( Cache.c1.ea18 )
                  )
              , new ExprIf
                  ( new ExprOrBool
                      ( new VariableAttr( attr[ 183 ] )
                      , new ExprOrBool
                          ( ValueInt.New
                              ( 0
                              )
                          , new ExprEmpty
                              ( new VariableAttr
                                  ( attr[ 185 ]
                                  )
                              )
                          )
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[ 189 ]
                              , new VariableAttr
                                  ( attr[ 182 ]
                                  )
                              , false
                              )
                          }
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[ 189 ]
                              , ValueNothing.valueNothing
                              , false
                              )
                          }
                      )
                  )
              }
          )
      );
    // Each setObserver call in this method names attributes whose expressions read the one being
    // configured; 182 lists 1195, which lies outside the range set up here.
    attr[ 182 ].setObserver( attr[ 1195 ] );
    // Double negation makes 183 true exactly when 185 is empty.
    attr[ 183 ].setExpr( new ExprNot
                           ( new ExprNotEmpty
                               ( new VariableAttr( attr[ 185 ] )
                               )
                           )
                       );
    // When 185 becomes non-empty, 183 is false, and this sets 182 to 0; otherwise the shared ea18
    // actions run.
    attr[ 183 ].setRestriction
      ( new Restriction
          ( ValueInt.New
              ( 1
              )
          , new Expr[]
              { new ExprIf
                  ( new ExprNot
                      ( new VariableAttr( attr[ 183 ] )
                      )
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign
                              ( attr[ 182 ]
                              , ValueInt.New
                                  ( 0
                                  )
                              , true
                              )
                          }
                      )
                  , new ActionList( Cache.c1.ea18 )
                  )
              }
          )
      );
    attr[ 183 ].setObserver( attr[ 182 ] );
    // 184 is a flag that starts at 0; 185's restriction raises it and 186's restriction lowers it
    // again.
    attr[ 184 ].setExpr( 0 );
    attr[ 184 ].setObserver( new AttrRef[] { attr[ 186 ] } );
    // 185 starts as an empty list, so 183 starts true and 182 starts on its 189 branch.
    attr[ 185 ].setExpr( new ExprList( new Expr[ 0 ] ) );
    // Any restriction pass on 185 sets 184 to 1, which asks 186 to fetch a fresh balance.
    attr[ 185 ].setRestriction
      ( new Restriction
          ( ValueInt.New
              ( 1
              )
          , new Expr[]
              { new ActionAssign
                  ( attr[ 184 ]
                  , ValueInt.New
                      ( 1
                      )
                  , false
                  )
              }
          )
      );
    attr[ 185 ].setObserver( new AttrRef[] { attr[ 186 ], attr[ 183 ], attr[ 182 ] } );
    // If 184 is set and the indexed attribute (2, 39, 7, 1) is true, 186 calls
    // GetSaldoFromKontoList(185, 0) as a currency. Otherwise it returns the copy held in 187.
    // Trace: 185 changes, 184 becomes 1, 186 calls the function and gets 400. Its restriction then
    // sets 184 to 0 and 187 to 400, so later reads return 400 without calling again.
    attr[ 186 ].setExpr
      ( new ExprIf
          ( new ExprAndBool
              ( new VariableAttr( attr[ 184 ] )
              , new VariableAttr
                  ( new AttrRefWithIndex( 2
                                        , 39
                                        , 7
                                        , ValueInt.valueInt1
                                        )
                  )
              )
          , new ExprExtFun
              ( "GetSaldoFromKontoList"
              , Type.typeCurrency
              , new Expr[]
                  { new VariableAttr( attr[ 185 ] )
                  , ValueInt.valueInt0
                  }
              , Cache.c5.ta2282
              )
          , new VariableAttr( attr[ 187 ] )
          )
      );
    // Guarded by the same test as 186's expression, so the flag is cleared and 187 updated only on
    // passes where the external function was used.
    attr[ 186 ].setRestriction
      ( new Restriction
          ( new ExprAndBool
              ( new VariableAttr( attr[ 184 ] )
              , new VariableAttr
                  ( new AttrRefWithIndex( 2
                                        , 39
                                        , 7
                                        , ValueInt.valueInt1
                                        )
                  )
              )
          , new Expr[]
              { new ActionAssign
                  ( attr[ 184 ]
                  , ValueInt.New
                      ( 0
                      )
                  , false
                  )
              , new ActionAssign
                  ( attr[ 187 ]
                  , new VariableAttr
                      ( attr[ 186 ]
                      )
                  , false
                  )
              }
          )
      );
    attr[ 186 ].setObserver( new AttrRef[] { attr[ 182 ] } );
    // 187 starts as Nothing, so 186 yields Nothing until a first successful fetch.
    attr[ 187 ].setExpr( ValueNothing.valueNothing );
    attr[ 187 ].setObserver( attr[ 186 ] );
    // 188 defaults to 0, so 182 is not negated until the button handler stores a value here.
    attr[ 188 ].setExpr( 0 );
    attr[ 188 ].setObserver( attr[ 182 ] );
    // 189 starts as Nothing and is filled only by 182's restriction.
    attr[ 189 ].setExpr( ValueNothing.valueNothing );
    attr[ 189 ].setObserver( attr[ 182 ] );
    // 191 starts as Nothing and, unlike the others, gets no observer here.
    attr[ 191 ].setExpr( ValueNothing.valueNothing );
  }
}
