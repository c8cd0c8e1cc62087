/*
 * Wires a form group made of two currency fields backed by account row lists and one button. It
 * also defines the formulas, triggered actions and dependency links among their attributes in the
 * form-wide attribute table. The constructors create the three sub-nodes with numbers 78, 88 and
 * 98. buildRef, called afterwards, runs the base setup once, builds each sub-node, and then
 * installs expressions and restrictions for attributes 79–87, 89–97 and 99. The two currency
 * fields get mirror-image rule sets offset by ten, whose only difference in behaviour is the
 * second argument passed to GetSaldoFromAccountRowList (0 versus -1). A "Button" event handler
 * calls an external function on the first field's list attribute and writes the same results into
 * both fields, so all shared state lives in formRoot.attr and the index arithmetic must stay
 * aligned with the sub-node numbering.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Adds no fields of its own: it fills the inherited subNode array and, in buildRef, attaches rules
/// to the attribute table of the inherited formRoot.
/// </summary>
public class Group__BOVERFOER__sid1__Group3 : Group {
  /// <summary>
  /// Parameterless constructor that fills nothing itself; buildRef indexes subNode and
  /// formRoot.attr, so an instance made this way needs both set elsewhere before buildRef runs.
  /// </summary>
  public Group__BOVERFOER__sid1__Group3()
              {} // Group__BOVERFOER__sid1__Group3
  /// <summary>
  /// Single-name form that chains to the array constructor with a null array. The base constructor
  /// and all three sub-nodes are therefore built first, and only then is name replaced by a
  /// one-element array. Example: passing "x" ends with name = {"x"}, but the sub-nodes were
  /// constructed before that assignment.
  /// </summary>
  public Group__BOVERFOER__sid1__Group3
         (Form formRoot, Section parent, string name, int nodeNo) // name
         : this (formRoot, parent, (string [])null, nodeNo)
    {this.name = new string[]{name};} // Group__BOVERFOER__sid1__Group3

  /// <summary>
  /// Main constructor: hands its arguments to Group, then creates the three children with this
  /// group as their parent.
  /// </summary>
  public Group__BOVERFOER__sid1__Group3
         (Form formRoot, Section parent, string [] names, int nodeNo)
         : base (formRoot, parent, names, nodeNo)
    {
    // The array size is fixed at three; buildRef loops over subNode.Length, so adding a child
    // means growing this array.
    subNode = new Section[3];
        // First currency field, numbered 78 with trailing argument 0. The attributes just above
        // that number, 79–87, get the rules in buildRef whose balance lookup passes 0 to
        // GetSaldoFromAccountRowList.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn
                     (formRoot, this, Cache.c1.f149, 78, 0);
        // Second currency field, numbered 88, ten above the first. buildRef repeats the first
        // field's rules on indices 89–97, so both numbers and both index ranges must move
        // together.
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn
                     (formRoot, this, Cache.c1.f152, 88, 0);
        // Button child numbered 98; buildRef gives attribute 99 a Nothing expression, while the
        // "Button" event handler is attached to this group itself.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f156, 98);
    } //Group__BOVERFOER__sid1__Group3

  /// <summary>
  /// Order matters here. The sub-node hash is set up on every call, base setup runs only while
  /// buildRef_hasBeenCalled is false, and each child builds its own references. Only after that are
  /// this group's event handler, expressions, restrictions and observers installed.
  /// </summary>
  public override void buildRef()
    {     
    // All indices below address the shared form-wide table directly, not an offset from this
    // group, so they must agree with the sub-node numbers given in the constructor.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, unlike base.buildRef below, which the flag limits to calls made before
    // it is set.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    // Every child's buildRef completes before any rule below is attached, so the rules set here
    // come after anything the children put on the same attributes.
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
    // Single handler named "Button" with no parameter types and no declared local count. Its body
    // calls the external BKFieldConnectToRowManager with the first field's list attribute attr[83]
    // and 0, binding the call through LocBind with argument 3, then tests local 0. When local 0 is
    // true, it copies local 2 into both sign flags (attr[86], attr[96]) and local 1 into both list
    // attributes (attr[83], attr[93]). It also zeroes both amounts (attr[79], attr[89]) with
    // noRecalc true. Otherwise it runs the empty action array.
    eventHandler = new EventHandler[]
             {new EventHandler
                  ("Button"
                  ,null // param types
                  ,0   // localVariableCount
                  ,new Expr[]
                      {new ExprLocBind
                           (new LocBind
                                (3
                                ,new ExprExtFun
                                     ("BKFieldConnectToRowManager"
                                     ,Cache.c1.t169
                                     ,new Expr[]
                                         {new VariableAttr
                                               ((AttrRef)attr[83])
                                         ,ValueInt.New(0)
                                         }
                                     ,Cache.c1.ta170 // extProxyFun
                                     )
                                )
                           ,new ActionList
                                (new Expr[]
                                    {new ExprIf
                                         (new VariableLocal(0)
                                         ,new ActionList
                                              (new Expr[]
                                                  {new ActionAssign
                                                           ((AttrRef)attr[86]
                                                           ,new VariableLocal
                                                                 (2)
                                                           , false // noRecalc
                                                           )
                                                  ,new ActionAssign
                                                           ((AttrRef)attr[83]
                                                           , new VariableLocal(1)
                                                           , false // noRecalc
                                                           )
                                                  ,new ActionAssign
                                                           ((AttrRef)attr[79]
                                                           ,ValueInt.New(0)
                                                           ,true // noRecalc
                                                           )
                                                  ,new ActionAssign
                                                           ((AttrRef)attr[96]
                                                           ,new VariableLocal
                                                                 (2)
                                                           , false // noRecalc
                                                           )
                                                  ,new ActionAssign
                                                           ((AttrRef)attr[93]
                                                           , new VariableLocal(1)
                                                           , false // noRecalc
                                                           )
                                                  ,new ActionAssign
                                                           ((AttrRef)attr[89]
                                                           ,ValueInt.New(0)
                                                           ,true // noRecalc
                                                           )
                                                  }
                                               )
                                         ,new ActionList
                                              (Cache.c1.ea18) // emptyActionArray
                                         ) 
                                     }
                                )
                           ) 
                      }
                  )
             }; // eventHandler
    // Value shown by the first currency field, chosen in this order: the edit text attr[87] when
    // attr[80] is true; Nothing when attr[82] is empty (the OR with constant 0 leaves just the
    // emptiness test); otherwise the balance attr[84], negated when attr[86] is set. Example:
    // attr[80] false, attr[82] holding one account, attr[86] = 1 and attr[84] = 250 gives -250;
    // with attr[86] = 0 the same inputs give 250.
    attr[79].setExpr
        (new ExprIf
             (new VariableAttr((AttrRef)attr[80]) // editEnabled
             ,new VariableAttr((AttrRef)attr[87]) //saldotxt_editText
             ,new ExprIf
                  (new ExprOrBool
                       (ValueInt.New(0)
                       ,new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[82]))
                                       // accountNo
                       )
                  ,ValueNothing.valueNothing
                  ,new ExprIf
                       (new VariableAttr((AttrRef)attr[86]) // opposite
                       ,new ExprUminusDouble
                            ((Expr)new VariableAttr((AttrRef)attr[84]))
                                              // Saldo1
                       ,new VariableAttr((AttrRef)attr[84]) // Saldo1
                       )
                  )
             )
        );
    // The amount carries zero decimals; attr[89] gets the same setting for the second field.
    attr[79].Decimals = 0;
    // Actions on attr[79], with the constant 1 in the first argument where attr[84]'s restriction
    // places a test. First step: if attr[79] is locked, attr[82] becomes an empty list, and
    // attr[85] and attr[86] become 0 without recalculation, which also clears the sign flag that
    // starts at 1. Second step: when editing is enabled or attr[82] is empty, the current amount
    // is copied into the edit text attr[87]; otherwise attr[87] is reset to Nothing.
    attr[79].setRestriction
                  (new Restriction
                       (ValueInt.New(1)
                       ,new Expr[]
                           {new ExprIf
                                (new ExprIsLocked
                                         (new VariableAttr((AttrRef)attr[79]))
                            ,new ActionList
                                 (new Expr[]
                                     {new ActionAssign
                                          ((AttrRef)attr[82]
                                          ,new ExprList
                                               (new Expr[]
                                                    {}// empty ListType
                                                )
                                          , false // noRecalc
                                          )
                                     ,new ActionAssign
                                          ((AttrRef)attr[85]
                                          ,ValueInt.New(0)
                                          ,true // noRecalc
                                          )
                                     ,new ActionAssign
                                          ((AttrRef)attr[86]
                                          ,ValueInt.New(0)
                                          ,true // noRecalc
                                          )
                                     }
                                 ) //actionList
                            ,new ActionList
                                 (Cache.c1. ea18) // emptyActionArray
                            )
                       ,new ExprIf
                            (new ExprOrBool
                                 (new VariableAttr((AttrRef)attr[80]) // editEnabled
                                 , new ExprOrBool
                                       (ValueInt.New(0)
                                       ,new ExprEmpty
                                            
                                             ((Expr)new VariableAttr
                                                        ((AttrRef)attr[82]))
                                                     // accountNo
                                       ) //exprEmpty
                                  ) // exprOrBool
                            ,new ActionList
                                 (new Expr[]
                                     {new ActionAssign
                                          ((AttrRef)attr[87]
                                          ,new VariableAttr((AttrRef)attr[79])
                                          , false // noRecalc
                                          )
                                     }
                                 ) //actionList
                            ,new ActionList
                                 (new Expr[]
                                     {new ActionAssign
                                           ((AttrRef)attr[87]
                                           ,ValueNothing.valueNothing
                                           , false // noRecalc
                                           )
                                     }
                                 ) //actionList
                            )
                       } // Expr[]
                  )
        ); //Restriction
    // Edit flag that is true only while attr[82] is empty. Example: attr[82] = empty list makes
    // ExprNotEmpty false, so attr[80] is true; attr[82] holding one account makes attr[80] false.
    attr[80].setExpr
         (new ExprNot
              (new ExprNotEmpty
                   (new VariableAttr((AttrRef)attr[82])
                               // accountNo
                   )
              )
         );
    // Whenever attr[80] is false, meaning attr[82] holds something, the amount attr[79] is set to
    // 0 without recalculation; when attr[80] is true the empty action array runs.
    attr[80].setRestriction(new Restriction
                  (ValueInt.New(1)
                  ,new Expr[]
                      {new ExprIf
                           (new  ExprNot
                                     (new VariableAttr((AttrRef)attr[80]))
                                     //editEnabled
                                     
                           ,new ActionList
                               (new Expr[]
                                   {new ActionAssign
                                        ((AttrRef)attr[79]
                                        ,ValueInt.New(0)
                                        , true // noRecalc
                                        )
                                   }
                               ) // actionList
                           ,new ActionList
                                (Cache.c1.ea18) // emptyActionArray
                           )
                      } // Expr
                  )
            );
    // Observers name the attributes whose expressions read this one: attr[79] tests attr[80]
    // first. Every setObserver call below follows the same pattern, checked against the
    // expressions that read each attribute.
    attr[80].setObserver((AttrRef)attr[79]);
    // Starts at 0. attr[83]'s restriction raises it to 1 and attr[84]'s restriction drops it back
    // to 0, so it decides whether attr[84] calls GetSaldoFromAccountRowList or falls back to the
    // stored attr[85].
    attr[81].setExpr(0);
    // Restriction gated on attr[81] itself. It refreshes the account attribute attr[82] from
    // GetAccountsOnRowManager, using the list attr[83] and the indexed reference with index 0,
    // subject 7 and index expression 1. If the result has length 0 while attr[83] has length above
    // 0 and attr[79] is not locked, attr[82] is set to a one-element list holding Nothing.
    // Example: attr[83] non-empty, the lookup returns no accounts, attr[79] unlocked, so attr[82]
    // = {Nothing}.
    attr[81].setRestriction
                  (new Restriction
                       (new VariableAttr((AttrRef)attr[81]) // unused
                       ,new Expr[]
                           {new ActionAssign
                                ((AttrRef)attr[82]
                                ,new ExprExtFun
                                     ("GetAccountsOnRowManager"
                                     ,Cache.c1.t6
                                     ,new Expr[]
                                         {new VariableAttr
                                                ((AttrRef)attr[83]
                                                )
                                         ,new VariableAttr
                                                ((AttrRef)
                                          new AttrRefWithIndex
                                             (0 // index
                                             ,254 // internalTypeNo
                                                  // = NONE
                                             ,7 // subjectNo
                                             , (Expr)ValueInt.valueInt1 // indexExpr
                                             )
                                                )
                                         }
                                     ,Cache.c1.ta170 //extProxyFun
                                     )
                                ,false // noRecalc
                                )
                           ,new ExprIf
                                (new ExprAndBool
                                    (new ExprAndBool
                                        (new ExprEqqInt
                                             (new ExprLength
                                                  (new VariableAttr
                                                          ((AttrRef)
                                                        attr[82]
                                                ))
                                             ,ValueInt.valueInt0
                                             )
                                        ,new ExprGtInt
                                             (new ExprLength
                                                  (new VariableAttr
                                                         ((AttrRef)
                                                        attr[83]
                                                     ))
                                             ,ValueInt.valueInt0
                                             )
                                        )
                                    , new ExprEqqInt
                                         (new ExprIsLocked
                                              (new VariableAttr
                                                     ((AttrRef)
                                                      attr[79]
                                                )) 
                                         ,ValueInt.New(0)
                                         )
                                    )
                                , new ActionList
                                      (new Expr[]
                                          {new ActionAssign
                                            ((AttrRef)attr[82]
           ,new ExprList(new Expr[]{ValueNothing.valueNothing})
                                            ,false // noRecalc
                                            ) // actionAssign
                                          } // actionArray
                                      ) // actionList
                                , new ActionList(Cache.c1.ea18)
                                        // emptyActionArray
                                ) //exprIf
                           }
                       ) // Restriction
                  ); //attr[81]
    // attr[84] reads this flag in its condition, so it is the one dependent.
    attr[81].setObserver(new AttrRef[]{(AttrRef)attr[84]});
    // Starts as an empty list, so attr[80] starts true and attr[79] starts from the edit text
    // attr[87], which is itself Nothing.
    attr[82].setExpr
         (new ExprList
              (new Expr[]
                     {}
              )
         );
    // Both readers of attr[82]: attr[80] derives the edit flag from it, and attr[79] tests it for
    // emptiness.
    attr[82].setObserver
         (new AttrRef[]
             {(AttrRef)attr[80]
             ,(AttrRef)attr[79]
             }
         );
    // Starts as a one-element list holding a cached constant. This list is what
    // GetAccountsOnRowManager, GetSaldoFromAccountRowList and the button handler receive, and the
    // button handler overwrites it with its local 1.
    attr[83].setExpr
         (new ExprList
              (new Expr[]
                  {Cache.c10.s4580
                  }
              )
         );
    // Actions on attr[83], with the constant 1 as first argument. If attr[81] is already set,
    // attr[82] is refreshed exactly as in attr[81]'s restriction, including the {Nothing}
    // fallback. In every case attr[81] is then set to 1, which lets attr[84] take its fetching
    // branch. Because the refresh test reads attr[81] before this last step, a run that starts
    // with attr[81] at 0 skips the refresh and only raises the flag.
    attr[83].setRestriction
        (new Restriction
             (ValueInt.New(1)
             ,new Expr[]
                 {new ExprIf
                     (new VariableAttr((AttrRef)attr[81]) // unused
                     ,new ActionList
                          (new Expr[]
                              {new ActionAssign
                                    ((AttrRef)attr[82]
                                    ,new ExprExtFun
                                         ("GetAccountsOnRowManager"
                                         ,Cache.c1.t6
                                         ,new Expr[]
                                             {new VariableAttr
                                                    ((AttrRef)attr[83]
                                                    )
                                             ,new VariableAttr
                                                    ((AttrRef) 
                                               new AttrRefWithIndex
                                                 (0 // index
                                                 ,254 // internalTypeNo =NONE
                                                 ,7 // subjectNo
                                                 , (Expr)ValueInt.valueInt1
                                                           // indexExpr
                                                 )
                                                    )
                                             }
                                         ,Cache.c1.ta170 // extProxyFun
                                         )
                                    ,false // noRecalc
                                    )
                              ,new ExprIf
                                   (new ExprAndBool
                                       (new ExprAndBool
                                           (new ExprEqqInt
                                                (new ExprLength
                                                     (new VariableAttr
                                                              ((AttrRef)
                                                     attr[82]))
                                                              // accountNo
                                                ,ValueInt.valueInt0
                                                )
                                           ,new ExprGtInt
                                                (new ExprLength
                                                     (new VariableAttr
                                                            ((AttrRef)attr[83]
                                                      ))
                                                           // accountListTxt
                                                ,ValueInt.valueInt0
                                                )
                                           )
                                       , new ExprEqqInt
                                             (new ExprIsLocked 
                                                 (new VariableAttr
                                                         ((AttrRef)attr[79])
                                                 )
                                             ,ValueInt.New(0)
                                             )
                                       )
                                   , new ActionList
                                         (new Expr[]
                                             {new ActionAssign
                                                      ((AttrRef)attr[82]
             ,new ExprList(               new Expr[]{ValueNothing.valueNothing})
                                                      ,false
                                                      )
                                              } // ActionArray
                                         ) // actionList
                                   , new ActionList(Cache.c1.ea18) 
                                         // emptyActionArray
                                   ) // exprIf
                              }
                          ) // actionList
                     ,new ActionList
                          (Cache.c1.ea18) // emptyActionArray
                     ) // elseAction
                 ,new ActionAssign
                     ((AttrRef)attr[81]
                     ,ValueInt.New(1)
                     ,false
                     )    // noRecalc
                 }
             ) // restriction
        ); // attr[83]
    // attr[84] passes attr[83] to GetSaldoFromAccountRowList, hence this dependent.
    attr[83].setObserver((AttrRef)attr[84]);
    // Balance for the first field. When attr[81] is set and the indexed reference with index 2,
    // subject 7 and index expression 1 holds, it calls GetSaldoFromAccountRowList, typed as
    // currency. That call receives the list attr[83], 0 and the index-0 reference. Otherwise it
    // returns the stored value attr[85]. Example: with attr[81] = 0 the result equals attr[85],
    // which starts as Nothing.
    attr[84].setExpr
         (new ExprIf
             (new ExprAndBool
                     ((Expr)new VariableAttr((AttrRef)attr[81]) // unused
                     , new VariableAttr
                              ((AttrRef)new AttrRefWithIndex
                                      (2 // index
                                      ,38 // internalTypeNo = ACCOUNT
                                      ,7 // subjectNo
                                     , (Expr)ValueInt.valueInt1 // indexExpr
                                      )
                              )
              )

             ,new ExprExtFun
                  ("GetSaldoFromAccountRowList"
                  ,Type.typeCurrency
                  ,new Expr[]
                      {new VariableAttr((AttrRef)attr[83])
                                        // accountListTxt
                      ,ValueInt.valueInt0
                      ,new VariableAttr
                               ((AttrRef)new AttrRefWithIndex
                                    (0 // index
                                    ,254 // internalTypeNo= NONE
                                    ,7 // subjectNo
                                    , (Expr)ValueInt.valueInt1 // indexExpr
                                    )
                               )
                      }
                  ,Cache.c1.ta185 // extProxyFun
                  )
             ,new VariableAttr((AttrRef)attr[85])
             )
         ); // setExpr
    // Uses the same condition as the expression above. When that condition holds, its actions
    // clear attr[81] and store the fetched attr[84] in attr[85], so the expression then returns
    // the stored balance instead of calling the external function again. Example: a fetch of 1200
    // leaves attr[85] = 1200 and attr[81] = 0, and the next evaluation yields 1200 from attr[85].
    attr[84].setRestriction
         (new Restriction
              (new ExprAndBool
                  (new VariableAttr((AttrRef)attr[81]) // unused
                  , new VariableAttr
                           ((AttrRef)new AttrRefWithIndex
                                    (2 // index
                                    ,38 // internalTypeNo = ACCOUNT
                                    ,7 // subjectNo
                              , (Expr)ValueInt.valueInt1 // indexExpr
                                    )
                           )
              ) 
              ,new Expr[]
                  {new ActionAssign
                           ((AttrRef)attr[81]
                            ,ValueInt.New(0)
                           , false // noRecalc
                            )
                  ,new ActionAssign
                           ((AttrRef)attr[85]
                           ,new VariableAttr((AttrRef)attr[84]) // Saldo1
                           ,false
                           )
                  }
              )
         );
    // attr[79] shows this balance, or its negation, whenever no edit is active and attr[82] is not
    // empty.
    attr[84].setObserver(new AttrRef[]{(AttrRef)attr[79]});
    // Stored balance: Nothing until attr[84]'s restriction copies a fetched value in, and set to 0
    // by attr[79]'s lock branch.
    attr[85].setExpr(ValueNothing.valueNothing);
    // attr[84] falls back to this value when its condition fails.
    attr[85].setObserver((AttrRef)attr[84]);
    // Sign flag starting at 1, so a shown balance is negated by default. The button handler
    // overwrites it with its local 2, and attr[79]'s lock branch zeroes it. Example: attr[84] =
    // 300 shows as -300 until the flag becomes 0.
    attr[86].setExpr(1);
    // Read only by attr[79]'s expression, to choose between the balance and its negation.
    attr[86].setObserver((AttrRef)attr[79]);
    // Edit text starting as Nothing. attr[79]'s restriction writes the amount here or resets it,
    // and attr[79] reads it back while attr[80] is true.
    attr[87].setExpr(ValueNothing.valueNothing);
    // attr[79] returns this value when its first test, attr[80], is true.
    attr[87].setObserver((AttrRef)attr[79]);
    // Second field's amount, following the same rule as attr[79] with every index raised by ten.
    // It returns the edit text attr[97] when attr[90] holds, Nothing when attr[92] is empty, and
    // otherwise attr[94], negated when attr[96] is set. Example: attr[94] = 80 with attr[96] = 1
    // gives -80.
    attr[89].setExpr
        (new ExprIf
             (new VariableAttr((AttrRef)attr[90]) // editEnabled__sid9
             ,new VariableAttr((AttrRef)attr[97]) //  saldotxt_editText__s10
             ,new ExprIf
                  (new ExprOrBool
                       (ValueInt.New(0)
                       ,new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[92]))
                                   // accountNo__sid16
                       )
                  ,ValueNothing.valueNothing
                  ,new ExprIf
                       (new VariableAttr((AttrRef)attr[96]) // opposite__sid21
                       ,new ExprUminusDouble
                            ((Expr)new VariableAttr((AttrRef)attr[94]))
                                                 // Saldo1__i17
                       ,new VariableAttr((AttrRef)attr[94]) // Saldo1__i17
                       )
                  )
             )
        );
    // Zero decimals, matching attr[79].
    attr[89].Decimals = 0;
    // Mirror of attr[79]'s restriction. A locked attr[89] empties attr[92] and zeroes attr[95] and
    // attr[96] without recalculation. The edit text attr[97] then receives attr[89] when editing
    // is enabled or attr[92] is empty, and Nothing otherwise.
    attr[89].setRestriction
                  (new Restriction
                       (ValueInt.New(1)
                       ,new Expr[]
                           {new ExprIf
                                (new ExprIsLocked
                                         (new VariableAttr((AttrRef)attr[89]))
                            ,new ActionList
                                 (new Expr[]
                                     {new ActionAssign
                                          ((AttrRef)attr[92]
                                          ,new ExprList
                                               (new Expr[]{})// empty ListType
                                          ,false
                                          )
                                     ,new ActionAssign
                                          ((AttrRef)attr[95]
                                          ,ValueInt.New(0)
                                          ,true
                                          )
                                     ,new ActionAssign
                                          ((AttrRef)attr[96]
                                          ,ValueInt.New(0)
                                          ,true
                                          )
                                     }
                                 ) //actionList
                            ,new ActionList
                                 (Cache.c1. ea18) // emptyActionArray
                            )
                       ,new ExprIf
                            (new ExprOrBool
                                 (new VariableAttr((AttrRef)attr[90]) 
                                                  // editEnabled__sid9
                                 , new ExprOrBool
                                       (ValueInt.New(0)
                                       ,new ExprEmpty
                                            ((Expr)new VariableAttr
                                                 ((AttrRef)attr[92]))
                                                      // accountNo__sid16
                                       ) //exprEmpty
                                  ) // exprOrBool
                            ,new ActionList
                                 (new Expr[]
                                     {new ActionAssign
                                          ((AttrRef)attr[97]
                                          ,new VariableAttr((AttrRef)attr[89])
                                          , false
                                          )
                                     }
                                 ) //actionList
                            ,new ActionList
                                 (new Expr[]
                                     {new ActionAssign
                                          ((AttrRef)attr[97] // saldotxt_editText__s10
                                          ,ValueNothing.valueNothing
                                          ,false
                                          )
                                     }
                                 ) //actionList
                            )
                       } // Expr[]
                  )
        ); //Restriction
    // Mirror of attr[80]: true only while attr[92] is empty.
    attr[90].setExpr
         (new ExprNot
              ((Expr)new ExprNotEmpty
                   ((Expr)new VariableAttr((AttrRef)attr[92])
                                 // accountNo__sid16
                   )
              )
         );
    // Whenever attr[90] is false, meaning attr[92] holds something, attr[89] is set to 0 without
    // recalculation.
    attr[90].setRestriction
                  (new Restriction
                       (ValueInt.New(1)
                       ,new Expr[]
                           {new ExprIf
                                (new ExprNot
                                     (new VariableAttr((AttrRef)attr[90]))
                                            // editEnabled__sid9
                           ,new ActionList
                                (new Expr[]
                                    {new ActionAssign
                                         ((AttrRef)attr[89]
                                         ,ValueInt.New(0)
                                         ,true
                                         )
                                    }
                                ) // actionList
                           ,new ActionList
                                (Cache.c1.ea18) // emptyActionArray
                           )
                       } // Expr
                  )
        );
    // attr[89] tests attr[90] first, hence this dependent.
    attr[90].setObserver((AttrRef)attr[89]);
    // Second field's flag, starting at 0; attr[93]'s restriction raises it and attr[94]'s
    // restriction clears it.
    attr[91].setExpr(0);
    // Mirror of attr[81]'s restriction on indices 92, 93 and 89. It refreshes attr[92] from
    // GetAccountsOnRowManager with attr[93], and substitutes {Nothing} when the result is empty,
    // attr[93] is non-empty and attr[89] is unlocked.
    attr[91].setRestriction
                  (new Restriction
                       (new VariableAttr((AttrRef)attr[91]) // unused
                       ,new Expr[]
                           {new ActionAssign
                                ((AttrRef)attr[92]
                                ,new ExprExtFun
                                     ("GetAccountsOnRowManager"
                                     ,Cache.c1.t6
                                     ,new Expr[]
                                         {new VariableAttr
                                                ((AttrRef)attr[93]
                                                )
                                                 // accountListTxt
                                         ,new VariableAttr
                                                ((AttrRef)
                                          new AttrRefWithIndex
                                             (0
                                             ,254 // NONE
                                             ,7 // subjectNo
                                             ,(Expr)              
                                                  //  indexExpr
                                                 ValueInt.valueInt1
                                             )
                                                )
                                         }
                                     ,Cache.c1.ta170 // extProxyFun
                                     )
                                ,false
                                )
                           ,new ExprIf
                                (new ExprAndBool
                                    (new ExprAndBool
                                        (new ExprEqqInt
                                             (new ExprLength
                                                  (new VariableAttr
                                                          ((AttrRef)
                                                           attr[92]
                                                  ))
                                                         // accountNo__sid16
                                             ,ValueInt.valueInt0
                                             )
                                        ,new ExprGtInt
                                             (new ExprLength
                                                  (new VariableAttr
                                                         ((AttrRef)
                                                         attr[93]
                                                     ))
                                                 // accountListTxt
                                             ,ValueInt.valueInt0
                                             )
                                        )
                                    , new ExprEqqInt
                                         (new ExprIsLocked
                                              (new VariableAttr
                                                     ((AttrRef)
                                                     attr[89]
                                                ))
                                                    // openBalance
                                         ,ValueInt.New(0)
                                         )
                                    )
                                , new ActionList
                                      (new Expr[]
                                          {new ActionAssign
                                            ((AttrRef)attr[92]
           , new ExprList(new Expr[]{ValueNothing.valueNothing})// accountNo__sid16
                                            ,false
                                            ) // actionAssign
                                          } // actionArray
                                      ) // actionList
                                , new ActionList(Cache.c1.ea18)
                                        // emptyActionArray
                                ) //exprIf
                           }
                       ) // Restriction
                  ); //attr[91]
    // attr[94]'s condition reads this flag.
    attr[91].setObserver(new AttrRef[]{(AttrRef)attr[94]});
    // Empty at start, so attr[90] starts true.
    attr[92].setExpr
         (new ExprList
              (new Expr[]
                     {}
              )
         );
    // attr[90] and attr[89] both read attr[92].
    attr[92].setObserver
         (new AttrRef[]
             {(AttrRef)attr[90]
             ,(AttrRef)attr[89]
             }
         );
    // Starts with the same cached constant as attr[83]. The button handler writes the same local 1
    // into both lists, so after it runs they hold the same value.
    attr[93].setExpr
         (new ExprList
              (new Expr[]
                  {Cache.c10.s4580
                  }
              )
         );
    // Mirror of attr[83]'s restriction. The refresh runs only if attr[91] is already set, and
    // attr[91] is raised to 1 afterwards in every case.
    attr[93].setRestriction
        (new Restriction
             (ValueInt.New(1)
             ,new Expr[]
                 {new ExprIf
                     (new VariableAttr((AttrRef)attr[91]) // unused
                     ,new ActionList
                          (new Expr[]
                              {new ActionAssign
                                    ((AttrRef)attr[92]
                                    ,new ExprExtFun
                                         ("GetAccountsOnRowManager"
                                         ,Cache.c1.t6
                                         ,new Expr[]
                                             {new VariableAttr
                                                    ((AttrRef)attr[93]
                                                    )
                                                          // accountListTxt
                                             ,new VariableAttr
                                                    ((AttrRef) 
                                               new AttrRefWithIndex
                                                 (0
                                                 ,254 // NONE
                                                 ,7 // subjectNo
                                                 ,(Expr)ValueInt.valueInt1 
                                                    //   indexExpr
                                                 )
                                                    )
                                             }
                                         ,Cache.c1.ta170 // extProxyFun
                                         )
                                    ,false
                                    )
                              ,new ExprIf
                                   (new ExprAndBool
                                       (new ExprAndBool
                                           (new ExprEqqInt
                                                (new ExprLength
                                                     (new VariableAttr
                                                              ((AttrRef)
                                                              attr[92]
                                                              ))
                                                               // accountNo__sid16
                                                ,ValueInt.valueInt0
                                                )
                                            ,new ExprGtInt
                                                 (new ExprLength
                                                      (new VariableAttr
                                                               ((AttrRef)
                                                                attr[93]
                                                               )
                                                      )
                                                           // accountListTxt
                                                 ,ValueInt.valueInt0
                                                 )
                                            )
                                       , new ExprEqqInt
                                             (new ExprIsLocked
                                                  (new VariableAttr
                                                           ((AttrRef)attr[89])
                                                  )
                                                    // openBalance
                                             ,ValueInt.New(0)
                                             )
                                       )
                                   , new ActionList
                                         (new Expr[]
                                             {new ActionAssign
                                                      ((AttrRef)attr[92]
              ,new ExprList(new Expr[]{ValueNothing.valueNothing})
                                                       // accountNo__sid16
                                                      ,false
                                                      )
                                              } // ActionArray
                                         ) // actionList
                                   , new ActionList(Cache.c1.ea18) 
                                         // emptyActionArray
                                   ) // exprIf
                              }
                          ) // actionList
                     ,new ActionList
                          (Cache.c1.ea18) // emptyActionArray
                     ) // elseAction
                 ,new ActionAssign
                     ((AttrRef)attr[91]
                     ,ValueInt.New(1)
                     ,false
                     )
                 }
             ) // restriction
        ); // attr[93]
    // attr[94] passes attr[93] to the balance function.
    attr[93].setObserver((AttrRef)attr[94]);
    // Second field's balance, identical to attr[84] except that GetSaldoFromAccountRowList
    // receives -1 (ExprUminusInt of 1) as its second argument instead of 0. When the flag or the
    // index-2 reference fails, it falls back to attr[95].
    attr[94].setExpr
         (new ExprIf
             (new ExprAndBool
                     ((Expr)new VariableAttr((AttrRef)attr[91]) // unused
                     , new VariableAttr
                              ((AttrRef)new AttrRefWithIndex
                                      (2
                                      ,38 // ACCOUNT
                                      ,7 // subjectNo
                                      ,(Expr)ValueInt.valueInt1 //  indexExpr
                                      )
                              )
              )

             ,new ExprExtFun
                  ("GetSaldoFromAccountRowList"
                  ,Type.typeCurrency
                  ,new Expr[]
                      {new VariableAttr((AttrRef)attr[93])
                                  // accountListTxt__sid11
                      ,new ExprUminusInt(ValueInt.valueInt1) // -1
                      ,new VariableAttr
                               ((AttrRef)new AttrRefWithIndex
                                       (0 // index
                                       ,254 // NONE
                                       ,7 // subjectNo
                                       ,(Expr)ValueInt.valueInt1 // indexExpr
                                       )
                               )
                                        
                      }
                  ,Cache.c1.ta185 // extProxyFun
                  )
             ,new VariableAttr((AttrRef)attr[95])
             )
         ); // setExpr
    // Mirror of attr[84]'s restriction: clears attr[91] and stores the fetched attr[94] in
    // attr[95].
    attr[94].setRestriction
         (new Restriction
              (new ExprAndBool
                  (new VariableAttr((AttrRef)attr[91]) // unused
                  , new VariableAttr
                           ((AttrRef)new AttrRefWithIndex
                                    (2
                                    ,38
                                    ,7 // subjectNo
                                    ,(Expr)ValueInt.valueInt1 //  indexExpr
                                    )
                           )
              ) 
              ,new Expr[]
                  {new ActionAssign
                           ((AttrRef)attr[91]
                            ,ValueInt.New(0)
                           ,false
                            )
                  ,new ActionAssign
                           ((AttrRef)attr[95]
                           ,new VariableAttr((AttrRef)attr[94]) // Saldo1__i17
                           ,false
                           )
                  }
              )
         );
    // attr[89] shows this balance, or its negation.
    attr[94].setObserver(new AttrRef[]{(AttrRef)attr[89]});
    // Stored balance for the second field: Nothing until fetched, and zeroed by attr[89]'s lock
    // branch.
    attr[95].setExpr(ValueNothing.valueNothing);
    // attr[94] falls back to this value.
    attr[95].setObserver((AttrRef)attr[94]);
    // Sign flag starting at 1, so the second field also negates shown balances by default; the
    // button handler sets it from the same local 2 as attr[86].
    attr[96].setExpr(1);
    // Read only by attr[89]'s expression.
    attr[96].setObserver((AttrRef)attr[89]);
    // Edit text for the second field, starting as Nothing and written by attr[89]'s restriction.
    attr[97].setExpr(ValueNothing.valueNothing);
    // attr[89] returns this value while attr[90] holds.
    attr[97].setObserver((AttrRef)attr[89]);
    // Only rule for the button child's range: attribute 99 gets a Nothing expression, with no
    // restriction or observer.
    attr[99].setExpr(ValueNothing.valueNothing);
    } // buildRef
  } // Group__BOVERFOER__sid1__Group3
