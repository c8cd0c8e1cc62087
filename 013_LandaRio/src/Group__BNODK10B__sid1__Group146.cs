/// <summary>
/// Builds a form group with two sub-fields and sets up how attributes 645 to 652 and 654 of the
/// shared formRoot.attr table are calculated. The constructors create the sub-fields: a
/// currency-with-account-list field and a bit-button field. buildRef then links references and
/// installs a "Button" handler that calls the external GetSaldobalansList and copies its results
/// into attributes 648, 645 and 651. It also gives each attribute its expression, restriction
/// actions and observer list, so it needs formRoot.attr already filled up to index 2331. In that
/// chain, 648 holds a list, 649 derives a currency value from it through GetSaldoFromKontoList, 650
/// keeps the last such value, and 645 chooses between 652, nothing and 649 with or without its sign
/// flipped.
/// </summary>
public
class Group__BNODK10B__sid1__Group146
  : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor; it does nothing of its own and creates no sub-fields, so subNode
    /// keeps whatever the base class leaves in it.
    /// </summary>
    public
    Group__BNODK10B__sid1__Group146
      ( )
    {
    }

    /// <summary>
    /// Single-name constructor; it chains to the names-array constructor with a null array, so the
    /// base constructor and the sub-field setup both run while the names argument is null.
    /// </summary>
    public
    Group__BNODK10B__sid1__Group146
      ( LandaRio.Delf.Base.Form formRoot 
      , LandaRio.Delf.Base.Section parent 
      , string name 
      , int nodeNo
      )
      : this
          ( formRoot
          , parent 
          , (string[]) null
          , nodeNo
          )
    {
        // Wraps the single name into a one-element array; for example, name "x" gives {"x"}.
        string[] names;
        string[] nameArray = new string[ 1 ];
        nameArray[0] = name;
        names = nameArray;
        // Runs after the chained constructor has finished, so it overwrites whatever name the base
        // stored from the null array.
        this.name = names;
    }

    /// <summary>
    /// Main constructor; the base gets the form, the parent section, the names and the node number,
    /// and the two sub-fields are then created with this group as their parent section.
    /// </summary>
    public
    Group__BNODK10B__sid1__Group146
      ( LandaRio.Delf.Base.Form formRoot 
      , LandaRio.Delf.Base.Section parent 
      , string[] names
      , int nodeNo
      )
      : base
          ( formRoot 
          , parent 
          , names
          , nodeNo
          )
    {
        // Exactly two children; buildRef loops over subNode.Length, so the array size and the
        // number of filled slots must match.
        subNode = new LandaRio.Delf.Base.Section[ 2 ];
        // First child, taking cached entry f510 and the numbers 644 and 0; 644 is just below the
        // first attribute index (645) that buildRef configures.
        subNode[0] = 
            new Field__CurrencyWithAccountList
                ( formRoot 
                , ( LandaRio.Delf.Base.Section
                  ) this
                , Cache.c2.f510
                , 
                644
                , 0
                );
        // Second child, taking cached entry f522 and the number 653, which sits between attributes
        // 652 and 654 in the range that buildRef configures.
        subNode[1] = 
            new Field__StandardBitBtn
                ( formRoot 
                , ( LandaRio.Delf.Base.Section
                  ) this
                , Cache.c2.f522
                , 
                653
                );
    }

    /// <summary>
    /// Links this group into the form. The order is: sub-node hash, base linking (only the first
    /// time), the children's own buildRef, this group's event handler, and finally the attribute
    /// rules. Calling it again rebuilds the handler and sets every attribute rule once more.
    /// </summary>
    public override
    void
    buildRef
      ( )
    {
        // Every attribute below is addressed by a fixed index into the form-wide table, so that
        // table must already hold at least index 2331.
        LandaRio.Delf.Base.Attr[] 
        attrs 
        = formRoot.attr;

        LandaRio.Delf.Base.Section[] 
        nodes 
        = formRoot.node;

	// Runs before base.buildRef, so the base can use the sub-node hash on its first pass.
	initSubNodeHash();

        // The flag stops the base from linking a second time when buildRef is called more than
        // once; it is not set in this method.
        if
        ( ! buildRef_hasBeenCalled
        ) base.buildRef();

        int 
        i 
        = 0;

        // Gives each child, the currency list field and then the button field, a chance to link
        // its own references before this group's handler and rules refer to the shared attributes.
        for
          ( ; 
              i 
            < subNode.Length
            ; 
              i 
            += 1
            )
        {
	    subNode[i].buildRef();
        }

        // Builds one event handler with one action; the temporaries only fill the slot 0 of each
        // single-element array.
        LandaRio.Delf.Base.EventHandler[] 
        handlers;

        {
            LandaRio.Delf.Base.EventHandler[] 
            handlerArray 
            = new LandaRio.Delf.Base.EventHandler[ 1 ];

            LandaRio.Delf.Base.EventHandler[] 
            handlerTarget 
            = 
            handlerArray;

            int 
            handlerIndex 
            = 
            0;

            // The handler reacts to the event named "Button"; its type list is passed as null and
            // its flags as 0.
            string 
            eventName 
            = 
            "Button";

            int 
            eventFlags 
            = 
            0;

            LandaRio.Delf.Base.Expr[] 
            actionArray 
            = 
            new LandaRio.Delf.Base.Expr[ 1 ];

            LandaRio.Delf.Base.Expr[] 
            actionTarget 
            = actionArray;

            int 
            actionIndex 
            = 
            0;

            // The first argument of the local binding is 3, and the action body reads locals 0, 1
            // and 2 of that binding.
            int 
            localCount 
            = 
            3;

            // The bound value comes from the external function GetSaldobalansList, whose result
            // type is cached type t2280 and whose argument types are ta2281.
            string 
            functionName 
            = 
            "GetSaldobalansList";

            LandaRio.Delf.Base.Type 
            functionType 
            = 
            (
              ( LandaRio.Delf.Base.Type
              ) Cache.c5.t2280
            );

            // Four arguments: the current value of attribute 648 followed by the integer 1 three
            // times.
            LandaRio.Delf.Base.Expr[] 
            arguments 
            = 
            
                new LandaRio.Delf.Base.Expr[ 4 ];
                
                    arguments[0] = 
                        (
                          ( LandaRio.Delf.Base.Expr
                          ) new LandaRio.Delf.Base.VariableAttr
                                  ( ( LandaRio.Delf.Base.AttrRef
                                    ) attrs[648]
                                  )
                        );

                    arguments[1] = 
                        (
                          ( LandaRio.Delf.Base.Expr
                          ) LandaRio.Delf.Base.ValueInt.New
                              ( 1
                              )
                        );

                    arguments[2] = 
                        (
                          ( LandaRio.Delf.Base.Expr
                          ) LandaRio.Delf.Base.ValueInt.New
                              ( 1
                              )
                        );

                    arguments[3] = 
                        (
                          ( LandaRio.Delf.Base.Expr
                          ) LandaRio.Delf.Base.ValueInt.New
                              ( 1
                              )
                        );

            // Evaluates the external call once; the action body then reads its parts through
            // VariableLocal indices instead of calling the function again.
            LandaRio.Delf.Base.LocBind 
            binding 
            = 
            (
              ( LandaRio.Delf.Base.LocBind
              ) new LandaRio.Delf.Base.LocBind
                      ( localCount
                      , ( LandaRio.Delf.Base.Expr
                        ) new LandaRio.Delf.Base.ExprExtFun
                                ( functionName
                                , functionType
                                , arguments
                                , Cache.c5.ta2281
                                )
                      )
            );

            // The arguments variable is reused here to hold the single action of the body; the
            // call arguments above were already captured by the binding.
            arguments = 
            
                new LandaRio.Delf.Base.Expr[ 1 ];
                
                    // Uses local 0 as the test. When it is set, local 1 is written to 648, 645 is
                    // reset to 0 and local 2 is written to 651. The assignment to 645 passes true
                    // as its last flag and the other two pass false. When local 0 is not set, the
                    // shared cached action list ea18 runs instead.
                    arguments[0] = 
                        (
                          ( LandaRio.Delf.Base.Expr
                          ) new LandaRio.Delf.Base.ExprIf
                                  ( ( LandaRio.Delf.Base.Expr
                                    ) new LandaRio.Delf.Base.VariableLocal
                                            ( 0
                                            )
                                  , ( LandaRio.Delf.Base.Expr
                                    ) new LandaRio.Delf.Base.ActionList
                                          ( new LandaRio.Delf.Base.Expr[]
                                            {
                                                ( LandaRio.Delf.Base.Expr
                                                ) new LandaRio.Delf.Base.ActionAssign
                                                        ( ( LandaRio.Delf.Base.AttrRef
                                                          ) (attrs[648])
                                                          , ( LandaRio.Delf.Base.Expr
                                                            ) new LandaRio.Delf.Base.VariableLocal
                                                                    ( 1
                                                                    )
                                                          , false
                                                          )
                                                , 
                                                ( LandaRio.Delf.Base.Expr
                                                ) new LandaRio.Delf.Base.ActionAssign
                                                        ( ( LandaRio.Delf.Base.AttrRef
                                                          ) (attrs[645])
                                                          , ( LandaRio.Delf.Base.Expr
                                                            ) LandaRio.Delf.Base.ValueInt.New
                                                                ( 0
                                                                )
                                                          , true
                                                          )
                                                , 
                                                ( LandaRio.Delf.Base.Expr
                                                ) new LandaRio.Delf.Base.ActionAssign
                                                        ( ( LandaRio.Delf.Base.AttrRef
                                                          ) (attrs[651])
                                                          , ( LandaRio.Delf.Base.Expr
                                                            ) new LandaRio.Delf.Base.VariableLocal
                                                                    ( 2
                                                                    )
                                                          , false
                                                          )
                                            }
                                          )
                                  , ( LandaRio.Delf.Base.Expr
                                    ) new LandaRio.Delf.Base.ActionList
                                          ( 
                                          Cache.c1.ea18 
                                          )
                                  )
                        );

            // Wraps the call binding and the conditional body into one expression, so the body
            // always sees the locals of this one call.
            actionTarget[actionIndex] =
                ( LandaRio.Delf.Base.Expr
                ) new LandaRio.Delf.Base.ExprLocBind
                        ( binding
                        , ( LandaRio.Delf.Base.Expr
                          ) new LandaRio.Delf.Base.ActionList
                                ( arguments
                                )
                        );

            // Pairs the "Button" event name with the one-action array; the type list is null and
            // the flags are 0.
            handlerTarget[handlerIndex] =
                ( LandaRio.Delf.Base.EventHandler
                ) new LandaRio.Delf.Base.EventHandler
                        ( eventName
                        , ( LandaRio.Delf.Base.Type[]
                          ) null
                        , eventFlags
                        , actionTarget
                        );

            handlers = handlerTarget;
            // Replaces the group's handler list on every buildRef call instead of appending to it.
            eventHandler = handlers;
        }

        // Sets the value of 645. If 646 is true, the value is 652. Otherwise, if the or-test of a
        // constant 0 and the emptiness of 648 holds, the value is nothing. Otherwise it is 649,
        // with its sign flipped when 651 is true. For example, with 646 false, a non-empty 648,
        // 649 = 250 and 651 true, the value is -250, and with 651 false it is 250.
        attrs[645].setExpr
            ( new LandaRio.Delf.Base.ExprIf
                  ( new LandaRio.Delf.Base.VariableAttr
                        ( ( LandaRio.Delf.Base.AttrRef
                          ) attrs[646]
                        ) 
                  , new LandaRio.Delf.Base.VariableAttr
                        ( ( LandaRio.Delf.Base.AttrRef
                          ) attrs[652]
                        ) 
                  , ( LandaRio.Delf.Base.Expr
                    ) new LandaRio.Delf.Base.ExprIf
                          ( new LandaRio.Delf.Base.ExprOrBool
                                ( LandaRio.Delf.Base.ValueInt.New
                                      ( 0
                                      ) 
                                , new LandaRio.Delf.Base.ExprEmpty
                                      ( new LandaRio.Delf.Base.VariableAttr
                                            ( ( LandaRio.Delf.Base.AttrRef
                                              ) attrs[648]
                                            )
                                      )
                                )
                          , LandaRio.Delf.Base.ValueNothing.valueNothing
                          , ( LandaRio.Delf.Base.Expr
                            ) new LandaRio.Delf.Base.ExprIf
                                  ( new LandaRio.Delf.Base.VariableAttr
                                        ( ( LandaRio.Delf.Base.AttrRef
                                          ) attrs[651]
                                        )
                                  , new LandaRio.Delf.Base.ExprUminusDouble
                                        ( new LandaRio.Delf.Base.VariableAttr
                                              ( ( LandaRio.Delf.Base.AttrRef
                                                ) attrs[649]
                                              )
                                        )
                                  , new LandaRio.Delf.Base.VariableAttr
                                        ( ( LandaRio.Delf.Base.AttrRef
                                          ) attrs[649]
                                        )
                                  )
                          )
                  )
            );

        // Attribute 645 carries no decimal places.
        attrs[645].Decimals = (int) 0;

        // Two actions for 645, both run under the constant condition 1. The first: when 645 is
        // locked, 648 becomes an empty list and both 650 and 651 become 0; otherwise ea18 runs.
        // The second: when 646 or the or-test on the emptiness of 648 holds, 645's own value is
        // copied into 652, which 645's expression returns while 646 is true; otherwise 652 is
        // cleared to nothing.
        attrs[645].setRestriction
            ( new LandaRio.Delf.Base.Restriction
                  ( LandaRio.Delf.Base.ValueInt.New
                        ( 1
                        )
                  ,  new LandaRio.Delf.Base.Expr[] 
                     { 
                       ( LandaRio.Delf.Base.Expr
                       ) new LandaRio.Delf.Base.ExprIf
                             ( ( LandaRio.Delf.Base.Expr
                               ) new LandaRio.Delf.Base.ExprIsLocked
                                     ( new LandaRio.Delf.Base.VariableAttr
                                           ( ( LandaRio.Delf.Base.AttrRef
                                             ) attrs[645]
                                           ) 
                                     ) 
                             , ( LandaRio.Delf.Base.Expr
                               ) new LandaRio.Delf.Base.ActionList
                                     ( new LandaRio.Delf.Base.Expr[]
                                       {
                                           ( LandaRio.Delf.Base.Expr
                                           ) new LandaRio.Delf.Base.ActionAssign
                                                   ( ( LandaRio.Delf.Base.AttrRef
                                                     ) attrs[648]
                                                     , ( LandaRio.Delf.Base.Expr
                                                       ) new LandaRio.Delf.Base.ExprList
                                                             ( new LandaRio.Delf.Base.Expr[0]
                                                             )
                                                     , false  
                                                     ) ,
                                           
                                           ( LandaRio.Delf.Base.Expr
                                           ) new LandaRio.Delf.Base.ActionAssign
                                                   ( ( LandaRio.Delf.Base.AttrRef
                                                     ) attrs[650]
                                                     , ( LandaRio.Delf.Base.Expr
                                                       ) LandaRio.Delf.Base.ValueInt.New
                                                             ( 0
                                                             )
                                                     , true  
                                                     )
                                           ,  
                                           ( LandaRio.Delf.Base.Expr
                                           ) new LandaRio.Delf.Base.ActionAssign
                                                   ( ( LandaRio.Delf.Base.AttrRef
                                                     ) attrs[651]
                                                     , ( LandaRio.Delf.Base.Expr
                                                       ) LandaRio.Delf.Base.ValueInt.New
                                                             ( 0
                                                             )
                                                     , true  
                                                     )
                                       }
                                     )
                             , ( LandaRio.Delf.Base.Expr
                               ) new LandaRio.Delf.Base.ActionList
                                     ( Cache.c1.ea18
                                     )
                             )
                     , ( LandaRio.Delf.Base.Expr
                       ) new LandaRio.Delf.Base.ExprIf
                             ( new LandaRio.Delf.Base.ExprOrBool
                                   ( new LandaRio.Delf.Base.VariableAttr
                                         ( ( LandaRio.Delf.Base.AttrRef
                                           ) attrs[646]
                                         )
                                   , new LandaRio.Delf.Base.ExprOrBool
                                         ( LandaRio.Delf.Base.ValueInt.New
                                               ( 0
                                               )
                                         , new LandaRio.Delf.Base.ExprEmpty
                                               ( new LandaRio.Delf.Base.VariableAttr
                                                     ( ( LandaRio.Delf.Base.AttrRef
                                                       ) attrs[648]
                                                     )
                                               )
                                         )
                                   )
                             , new LandaRio.Delf.Base.ActionList
                                   ( new LandaRio.Delf.Base.Expr[]
                                     {
                                         ( LandaRio.Delf.Base.Expr
                                         ) new LandaRio.Delf.Base.ActionAssign
                                                 ( ( LandaRio.Delf.Base.AttrRef
                                                   ) attrs[652]
                                                   , new LandaRio.Delf.Base.VariableAttr
                                                         ( ( LandaRio.Delf.Base.AttrRef
                                                           ) attrs[645]
                                                         )
                                                   , false
                                                   )
                                     }
                                   )
                             , ( LandaRio.Delf.Base.Expr
                               ) new LandaRio.Delf.Base.ActionList
                                     ( new LandaRio.Delf.Base.Expr[]
                                       {
                                           ( LandaRio.Delf.Base.Expr
                                           ) new LandaRio.Delf.Base.ActionAssign
                                                   ( ( LandaRio.Delf.Base.AttrRef
                                                     ) attrs[652]
                                                     , LandaRio.Delf.Base.ValueNothing.valueNothing
                                                     , false
                                                     )
                                       }
                                     )
                             )
                     }
                  )
            );

        // The only observer of 645 is attribute 2331, which no expression in this group
        // configures.
        attrs[645].setObserver
                ( ( LandaRio.Delf.Base.AttrRef
                  ) attrs[2331]
                );

        // 646 is true exactly when 648 is not non-empty, so an empty list makes it true.
        attrs[646].setExpr
                ( new LandaRio.Delf.Base.ExprNot
                      ( new LandaRio.Delf.Base.ExprNotEmpty
                            ( new LandaRio.Delf.Base.VariableAttr
                                  ( ( LandaRio.Delf.Base.AttrRef
                                    ) attrs[648]
                ) ) )  );

        // When 646 is false, meaning 648 has items, 645 is set to 0 with the assignment flag true;
        // otherwise the shared ea18 actions run.
        attrs[646].setRestriction
                ( new LandaRio.Delf.Base.Restriction
                      ( LandaRio.Delf.Base.ValueInt.New
                            ( 1
                            )
                      ,  new LandaRio.Delf.Base.Expr[] 
                         { 
                           ( LandaRio.Delf.Base.Expr
                           ) new LandaRio.Delf.Base.ExprIf
                                 ( ( LandaRio.Delf.Base.Expr
                                   ) new LandaRio.Delf.Base.ExprNot
                                         ( new LandaRio.Delf.Base.VariableAttr
                                               ( ( LandaRio.Delf.Base.AttrRef
                                                 ) attrs[646]
                                               ) 
                                         ) 
                                   , 
                                     ( LandaRio.Delf.Base.Expr
                                     ) new LandaRio.Delf.Base.ActionList
                                           ( new LandaRio.Delf.Base.Expr[]
                                             {
                                                 ( LandaRio.Delf.Base.Expr
                                                 ) new LandaRio.Delf.Base.ActionAssign
                                                         ( ( LandaRio.Delf.Base.AttrRef
                                                           ) attrs[645]
                                                           , ( LandaRio.Delf.Base.Expr
                                                             ) LandaRio.Delf.Base.ValueInt.New
                                                                   ( 0
                                                                   )
                                                           , true  
                                                           )
                                             }
                                           ),
                                     
                                     ( LandaRio.Delf.Base.Expr
                                     ) new LandaRio.Delf.Base.ActionList(
                                                Cache.c1.ea18))
                         }));

        // 645 is the only attribute here whose expression reads 646, and it is listed as 646's
        // observer.
        attrs[646].setObserver
                ( ( LandaRio.Delf.Base.AttrRef
                  ) attrs[645]
                );

        // 647 starts at 0. It is raised to 1 by 648's restriction and lowered back to 0 by 649's
        // restriction, so it works as a one-shot flag for recalculating 649.
        attrs[647].setExpr
            (
                0
            );

        // 649 is the only expression here that reads 647.
        attrs[647].setObserver
                ( new LandaRio.Delf.Base.AttrRef[] 
                    {
                      ( LandaRio.Delf.Base.AttrRef
                      ) attrs[649]}
                );

        // 648 starts as an empty list, which makes 646 true and sends 645 to the value held in
        // 652.
        attrs[648].setExpr
                ( new LandaRio.Delf.Base.ExprList
                        ( new LandaRio.Delf.Base.Expr[0]
                ) );

        // Any restriction pass on 648 sets 647 to 1. As a result, the next evaluation of 649 can
        // call GetSaldoFromKontoList again with the new list.
        attrs[648].setRestriction
                ( new LandaRio.Delf.Base.Restriction
                      ( LandaRio.Delf.Base.ValueInt.New
                            ( 1
                            )
                      ,  new LandaRio.Delf.Base.Expr[] 
                         { 
                           ( LandaRio.Delf.Base.Expr
                           ) new LandaRio.Delf.Base.ActionAssign
                                 ( 
                                   ( LandaRio.Delf.Base.AttrRef
                                   ) attrs[647]
                                 , 
                                   ( LandaRio.Delf.Base.Expr
                                   ) 
                                   LandaRio.Delf.Base.ValueInt.New
                                       ( 1
                                       )
                                 , false  
                                 )

                         }
                )
        );

        // 649, 646 and 645 are the three expressions here that read 648; keep this list in step if
        // any of them changes.
        attrs[648].setObserver
                ( new LandaRio.Delf.Base.AttrRef[] 
                    { 
                      ( LandaRio.Delf.Base.AttrRef
                      ) attrs[649], 
                      ( LandaRio.Delf.Base.AttrRef
                      ) attrs[646], 
                      ( LandaRio.Delf.Base.AttrRef
                      ) attrs[645]
                    }
                );
        /*      649 */
        attrs[649].setExpr
            ( new LandaRio.Delf.Base.ExprIf
                  ( new LandaRio.Delf.Base.ExprAndBool
                        ( new LandaRio.Delf.Base.VariableAttr
                              ( ( LandaRio.Delf.Base.AttrRef
                                ) attrs[647]
                              ) 
                        , new LandaRio.Delf.Base.VariableAttr
                              ( ( LandaRio.Delf.Base.AttrRef
                                ) new LandaRio.Delf.Base.AttrRefWithIndex
                                      ( 2
                                      , 39
                                      , 7
                                      , 
                                        LandaRio.Delf.Base.ValueInt.valueInt1
                                      ) 
                              ) )
                  , new LandaRio.Delf.Base.ExprExtFun
                        ( "GetSaldoFromKontoList"
                        , ( LandaRio.Delf.Base.Type
                          ) LandaRio.Delf.Base.Type.typeCurrency
                        ,  new LandaRio.Delf.Base.Expr[] 
                           {
                             ( LandaRio.Delf.Base.Expr
                             ) new LandaRio.Delf.Base.VariableAttr
                                     ( ( LandaRio.Delf.Base.AttrRef
                                       ) attrs[648]
                                     )
                           , 
                             ( LandaRio.Delf.Base.Expr
                             )  
                             LandaRio.Delf.Base.ValueInt.valueInt0}
                        , Cache.c5.ta2282
                        )
                  , new LandaRio.Delf.Base.VariableAttr
                        ( ( LandaRio.Delf.Base.AttrRef
                          ) attrs[650]
                        )
                  )
            );
        /*      649 */

        attrs[649].setRestriction
                ( new LandaRio.Delf.Base.Restriction
                      ( new LandaRio.Delf.Base.ExprAndBool
                            ( new LandaRio.Delf.Base.VariableAttr
                                  ( ( LandaRio.Delf.Base.AttrRef
                                    ) attrs[647]
                                  ) 
                            , new LandaRio.Delf.Base.VariableAttr
                                  ( ( LandaRio.Delf.Base.AttrRef
                                    ) new LandaRio.Delf.Base.AttrRefWithIndex
                                          ( 2
                                          , 39
                                          , 7
                                          , 
                                            LandaRio.Delf.Base.ValueInt.valueInt1
                                          ) 
                                  ) )
                      , 
                         new LandaRio.Delf.Base.Expr[] 
                           { 
                             new LandaRio.Delf.Base.ActionAssign
                                   ( 
                                     ( LandaRio.Delf.Base.AttrRef
                                     ) attrs[647]
                                   , 
                                     LandaRio.Delf.Base.ValueInt.New
                                         ( 0
                                         )
                                   , false  
                                   ), 
                             new LandaRio.Delf.Base.ActionAssign
                                   ( 
                                     ( LandaRio.Delf.Base.AttrRef
                                     ) attrs[650]
                                   , 
                                     ( LandaRio.Delf.Base.Expr
                                     ) new LandaRio.Delf.Base.VariableAttr
                                             ( ( LandaRio.Delf.Base.AttrRef
                                               ) attrs[649]
                                             )
                                   , false  
                                   )
                           }
                )
        );

        // 649 calls GetSaldoFromKontoList(648, 0), typed as currency, only when 647 and the
        // indexed reference (2, 39, 7, 1) both hold; otherwise it returns 650. Its restriction
        // uses that same test, resets 647 to 0 and copies 649 into 650. For example, once 648
        // changes, 647 becomes 1, 649 computes a new sum S, the restriction stores S in 650, and
        // later reads return S from 650. 650 and 652 start as nothing, 651 starts as 0, and 654 is
        // only set to nothing.
        attrs[649].setObserver
                ( new LandaRio.Delf.Base.AttrRef[] 
                    {
                      ( LandaRio.Delf.Base.AttrRef
                      ) attrs[645]}
                );
        /*      650 */
        attrs[650].setExpr
                ( LandaRio.Delf.Base.ValueNothing.valueNothing
                );
        /*      650 */

        attrs[650].setObserver
                ( ( LandaRio.Delf.Base.AttrRef
                  ) attrs[649]
                );
        /*      651 */
        attrs[651].setExpr
                (
                    0
                );
        /*      651 */

        attrs[651].setObserver
                ( ( LandaRio.Delf.Base.AttrRef
                  ) attrs[645]
                );
        /*      652 */
        attrs[652].setExpr
                ( LandaRio.Delf.Base.ValueNothing.valueNothing
                );
        /*      652 */

        attrs[652].setObserver
                ( ( LandaRio.Delf.Base.AttrRef
                  ) attrs[645]
                );
        /*      654 */
        attrs[654].setExpr
                ( 
                  LandaRio.Delf.Base.ValueNothing.valueNothing
                );
    }
}
