/*
 * Wires two mirrored blocks of form attributes and a button handler, so that two account-row-list
 * currency fields can each produce an amount from an externally computed balance. Each block has
 * these attributes: an amount, an empty-accounts flag, a refresh flag, an account list, a row
 * list, a computed balance, a cached balance, a sign flag and a stored value. Whenever the row
 * list's restriction runs, it raises the refresh flag. That lets the balance call an external
 * function once and cache the result, and the amount then picks the stored value, nothing, the
 * balance or its negation. The button handler feeds one external connection result into both
 * blocks. buildRef indexes formRoot.attr up to 1353, so that array must already hold entries at
 * every index used.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children are two Field__CurrencyWithAccountRowList fields and one
/// Field__StandardBitBtn; buildRef adds the attribute logic on top of the base wiring.
/// </summary>
public class Group__BNOTE450__sid1__Group10 : Group
{
    public Group__BNOTE450__sid1__Group10()
    {
    }

    /// <summary>
    /// Delegates with a null names array so that the base and subNode are built first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE450__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
       this.name = new string[]{name};
    }
    public Group__BNOTE450__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children in order: currency-row-list fields with node numbers 64 and 74, then the button
        // with 84, so subNode.Length is 3 and buildRef visits them in this order.
        subNode = new Section[]
          {
new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0),
new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0),
new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84)
          };
    }

    override public void buildRef()
    {
         // Alias for the form-wide attribute array; every index below addresses this shared array,
         // so changing an index rewires a different part of the form.
         Attr[] attrArray= formRoot.attr;
         Section[] nodeArray= formRoot.node;
          // Runs on every call, unlike base.buildRef, which is skipped once buildRef_hasBeenCalled
          // is set.
          initSubNodeHash();
          if (!buildRef_hasBeenCalled)
          {
              base.buildRef();
          }
          // Each child builds its references before this group sets the expressions below.
          for (int i=0; i<subNode.Length; i++) 
                subNode[i].buildRef();


        // Single handler keyed "Button". It binds the result of BKFieldConnectToRowManager, called
        // with row list 69 and the flag 24-and-not-26, into locals. When local 0 is true, local 1
        // goes to both row lists 69 and 79 and local 2 to both sign flags 72 and 82. Both amounts
        // 65 and 75 are also set to 0 with the third argument true. Otherwise the shared
        // Cache.c1.ea18 list runs. One call therefore updates both blocks.
        eventHandler = 
        new EventHandler[]
        {
        new EventHandler(
        "Button"
        , null
        , 0
        ,new Expr[] {
new ExprLocBind(  
        new LocBind(3, 
                    new ExprExtFun(
                        "BKFieldConnectToRowManager"
                        , Cache.c1.t169
                        , new Expr[]{ new VariableAttr(attrArray[69]),
                                        new ExprAndBool(new VariableAttr(attrArray[24]),new ExprNot(new VariableAttr(attrArray[26])))}
                        , Cache.c1.ta170)
                  ) 
       , new ActionList(new Expr[]{new ExprIf(
                           new VariableLocal(0), 

                                new ActionList(new Expr[]{ 
                                        new ActionAssign(attrArray[72],new VariableLocal(2),false),
                                        new ActionAssign(attrArray[69],new VariableLocal(1),false),                                      
                                        new ActionAssign(attrArray[65],ValueInt.New(0),true),
                                        new ActionAssign(attrArray[82],new VariableLocal(2),false),
                                        new ActionAssign(attrArray[79],new VariableLocal(1),false),                                     
                                        new ActionAssign(attrArray[75],ValueInt.New(0),true)
                                }),
                           new ActionList(Cache.c1.ea18)
                               )
        })
  )
        }
        ),
        };

// Amount 65 returns the stored value 73 when 66 is set. Otherwise it returns nothing when 68 is
// empty, and else the balance 70, negated when 72 is set. The 0 operand never makes the Or true on
// its own, so that test depends on 68 alone. Example: 66 false, 68 non-empty, 70 = 150, 72 = 1
// gives -150; with 72 = 0 it gives 150.
attrArray[65].setExpr(
new ExprIf ( new VariableAttr(attrArray[66]),
               new VariableAttr(attrArray[73]),
               new ExprIf(
                new ExprOrBool (
                     ValueInt.New(0),
                     
                    new ExprEmpty (new VariableAttr(attrArray[68]))
                    ),
                 ValueNothing.valueNothing,
                 new ExprIf(new VariableAttr(attrArray[72]),
                   new ExprUminusDouble(new VariableAttr(attrArray[70])),
                   new VariableAttr(attrArray[70]))
               )
  )
);


        // Zero decimal places for amount 65.
        attrArray[65].Decimals =0;
        // Restriction with constant guard 1. If 65 is locked, lists 68 and 69 are emptied and 71
        // and 72 are zeroed, dropping the cached balance and the sign. Then 73 takes 65's current
        // value while 66 holds or 68 is empty, and is reset to nothing otherwise. So the value
        // 65's first branch returns is the one last stored under that condition.
        attrArray[65].setRestriction(
new Restriction(
       ValueInt.New(1)
  ,new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrArray[65])),
    new ActionList(
           new ActionAssign(attrArray[68],new ExprList(new Expr[]{}),false),
           new ActionAssign(attrArray[69],new ExprList(new Expr[]{}),false),
           new ActionAssign(attrArray[71],ValueInt.New(0),true),
           new ActionAssign(attrArray[72],ValueInt.New(0),true)
          )  
      , new ActionList(Cache.c1.ea18)
      )     
  , new ExprIf(
     new ExprOrBool(
         new VariableAttr(attrArray[66]),
         new ExprOrBool(
             ValueInt.New(0),
             new ExprEmpty(new VariableAttr(attrArray[68])))
         ),
     new ActionList(
                            new ActionAssign(attrArray[73],new VariableAttr(attrArray[65]),false)
                ),
     new ActionList(
              new ActionAssign(attrArray[73],ValueNothing.valueNothing, false)
                )
    )
}));


        // Observer list of amount 65: form attributes 1353, 963, 961, 959, 957, 682 and 727, plus
        // a selection reference with its own four numbers.
        attrArray[65].setObserver(
            new AttrRef[]{formRoot.attr[1353],formRoot.attr[963],
                      formRoot.attr[961],
                       formRoot.attr[959],
                       formRoot.attr[957],
                       new AttrRefWithSelection(133, 953,2,7),
                       formRoot.attr[682],
                       formRoot.attr[727]           
            });


        // True exactly when account list 68 is not non-empty.
        attrArray[66].
            setExpr(
new ExprNot(new ExprNotEmpty(
                   new VariableAttr(attrArray[68]))));
        // When 66 is false, meaning 68 has entries, amount 65 is reset to 0 with the third
        // argument true; otherwise ea18 runs.
        attrArray[66].setRestriction(
new Restriction(ValueInt.New(1),
                new Expr[]

                {
                    new ExprIf(new ExprNot(new VariableAttr(attrArray[66])),
                 new ActionList(
new ActionAssign(attrArray[65],ValueInt.New(0),true)
                   ),
         new ActionList(Cache.c1.ea18)
                   )
                }
         ));

        // 65 reads 66 in its first branch. The same reader-as-observer pairing holds for 68 with
        // 66 and 65, 69 with 70, 70 with 65, 71 with 70, 72 with 65 and 73 with 65.
        attrArray[66].
            setObserver(attrArray[65]);

       // Refresh flag for the first block, 0 at start; 69's restriction sets it to 1 and 70's
       // restriction clears it.
       attrArray[67].setExpr(0);

       // Guarded by 67 itself, so it acts only while a refresh is pending. It reloads 68 from
       // GetAccountsOnRowManager over row list 69. If that returns no accounts while 69 has at
       // least one row and 65 is unlocked, 68 gets a one-element list holding nothing. Example: 69
       // of length 2, external result of length 0, 65 unlocked gives a 68 of length 1 instead of
       // 0.
       attrArray[67].setRestriction(
   new Restriction(new VariableAttr(attrArray[67]),
                new Expr[]
                { 
                        new ActionAssign(attrArray[68],
    new ExprExtFun(
                        "GetAccountsOnRowManager"
                        , Cache.c1.t6
                        , new Expr[]{ new VariableAttr(attrArray[69]),
                                        new ExprAndBool(new VariableAttr(attrArray[24]),new ExprNot(new VariableAttr(attrArray[26])))}
                        , Cache.c1.ta170),false),
                    new ExprIf(
                        new ExprAndBool(
                             new ExprAndBool(
                                new ExprEqqInt(                                 
                                  new ExprLength(new VariableAttr(attrArray[68])),
                                  ValueInt.valueInt0)
                              , new ExprGtInt(
                                 new ExprLength(new VariableAttr(attrArray[69])),
                                 ValueInt.valueInt0) 
                               )
                         ,new ExprEqqInt(
                               new ExprIsLocked(new VariableAttr(attrArray[65])),
                               ValueInt.New(0))
                         )
                         ,
                         new ActionList(
                         new ActionAssign(attrArray[68],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                         ),
                        new ActionList(Cache.c1.ea18)
                        )
                }));


        // 70 reads 67 in its condition.
        attrArray[67].setObserver(
            new AttrRef[]{formRoot.attr[70]
            });



        // Account list starts empty, so 66 starts true and 65 starts on its stored-value branch.
        attrArray[68]
            .setExpr(
new ExprList(
 new Expr[]{}));

        attrArray[68].setObserver(new AttrRef[]{
   formRoot.attr[66],
   formRoot.attr[65]
    });



        // Row list starts as a one-element list holding a cached Cache.c8 value, so its length is
        // 1 before any connection.
        attrArray[69].
            setExpr(
new ExprList(
 new Expr[]{Cache.c8.s3763}));

        // Constant guard 1. When 67 is already set, the code repeats 67's reload of 68 with the
        // same placeholder rule. In every case it then sets 67 to 1, marking the balance for
        // recalculation. The reload tests the old 67 value because the flag is raised only after
        // it.
        attrArray[69].setRestriction(
  new Restriction(
     ValueInt.New(1),
     new Expr[]
      {
     new ExprIf(                                          
         new VariableAttr(attrArray[67]),
         new ActionList(
    new ActionAssign(attrArray[68],
        new ExprExtFun(
                        "GetAccountsOnRowManager"
                        , Cache.c1.t6
                        , new Expr[]{ new VariableAttr(attrArray[69]),
                                        new ExprAndBool(new VariableAttr(attrArray[24]),new ExprNot(new VariableAttr(attrArray[26])))}
                        , Cache.c1.ta170),false),
               new ExprIf(
                        new ExprAndBool(
                             new ExprAndBool(
                                new ExprEqqInt(                                 
                                  new ExprLength(new VariableAttr(attrArray[68])),
                                  ValueInt.valueInt0)
                              , new ExprGtInt(
                                 new ExprLength(new VariableAttr(attrArray[69])),
                                 ValueInt.valueInt0) 
                               )
                         ,new ExprEqqInt(
                               new ExprIsLocked(new VariableAttr(attrArray[65])),
                               ValueInt.New(0))
                         )                        ,
                        new ActionList(
                         new ActionAssign(attrArray[68],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                         ),
                       new ActionList(Cache.c1.ea18)
                       )
                        ),
         new ActionList(Cache.c1.ea18)
         )
,new ActionAssign(attrArray[67],ValueInt.New(1),false)                        
    })
 );


        attrArray[69].setObserver(attrArray[70]);





       // Calls GetSaldoFromAccountRowList over 69 with second argument 0 only while refresh flag
       // 67 and the indexed attribute reference both hold; otherwise it returns cache 71. Example:
       // 67 = 1 with the indexed value true gives a fresh external result, while 67 = 0 gives
       // whatever 71 last held, nothing at start.
       attrArray[70].
            setExpr(
 new ExprIf( 
     new ExprAndBool(new VariableAttr(attrArray[67]),
                     new VariableAttr(
                        new AttrRefWithIndex(
                            2, 
                            40, 
                            7, 
                            ValueInt.valueInt1))
                     ), 
    new ExprExtFun("GetSaldoFromAccountRowList"
                        , Type.typeCurrency
                        , new Expr[]{ new VariableAttr(attrArray[69]),ValueInt.valueInt0,
                                        new ExprAndBool(new VariableAttr(attrArray[24]),new ExprNot(new VariableAttr(attrArray[26])))}
                        , Cache.c1.ta185),
     new VariableAttr(attrArray[71])
                        )
);


       // Guarded by the same condition as 70's external branch. It clears 67 and copies 70 into
       // 71, so later evaluations read the cache until 69's restriction raises 67 again.
       attrArray[70].setRestriction(
  new Restriction(
     new ExprAndBool(new VariableAttr(attrArray[67]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 
                            40, 
                            7, 
                            ValueInt.valueInt1))
                     ),
                     new Expr[] {
                         new ActionAssign(attrArray[67],ValueInt.New(0),false),
                         new ActionAssign(attrArray[71],
                                          new VariableAttr(attrArray[70]),false
                                          )

                     })
              );

       // 65 reads 70 in its last branch.
       attrArray[70].setObserver(
            new AttrRef[]{formRoot.attr[65]
            });

       // Cached balance, nothing at start; written by 70's restriction and zeroed by 65's lock
       // branch.
       attrArray[71].setExpr(ValueNothing.valueNothing );
  
       attrArray[71].setObserver(attrArray[70]);





       // Sign flag, 0 at start. The button handler sets it from local 2 and 65's lock branch
       // resets it; while it is set, 65 negates the balance.
       attrArray[72].setExpr(0);
       attrArray[72].
            setObserver(attrArray[65]);


        // Stored value read by 65's first branch and written only by 65's restriction.
        attrArray[73].
            setExpr(ValueNothing.valueNothing);
  
       attrArray[73].setObserver(attrArray[65]);










        // Second block, mirroring the first with the numbers shifted by ten: 76 empty flag over
        // 78, 77 refresh flag, 79 rows, 80 balance, 81 cache, 82 sign, 83 stored value. The
        // selection rule matches 65's.
        attrArray[75].setExpr(
new ExprIf ( new VariableAttr(attrArray[76]),
               new VariableAttr(attrArray[83]),
               new ExprIf(
                new ExprOrBool (
                     ValueInt.New(0),
                     
                    new ExprEmpty (new VariableAttr(attrArray[78]))
                    ),
                 ValueNothing.valueNothing,
                 new ExprIf(new VariableAttr(attrArray[82]),
                   new ExprUminusDouble(new VariableAttr(attrArray[80])),
                   new VariableAttr(attrArray[80]))
               )
  )
);


        // Zero decimal places for amount 75.
        attrArray[75].Decimals =0;
        // Same lock clearing and value storing as 65's restriction, applied to 78, 79, 81, 82 and
        // 83.
        attrArray[75].setRestriction(
new Restriction(
       ValueInt.New(1)
  ,new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attrArray[75])),
    new ActionList(
           new ActionAssign(attrArray[78],new ExprList(new Expr[]{}),false),
           new ActionAssign(attrArray[79],new ExprList(new Expr[]{}),false),
           new ActionAssign(attrArray[81],ValueInt.New(0),true),
           new ActionAssign(attrArray[82],ValueInt.New(0),true)
          )  
      , new ActionList(Cache.c1.ea18)
      )     
  , new ExprIf(
     new ExprOrBool(
         new VariableAttr(attrArray[76]),
         new ExprOrBool(
             ValueInt.New(0),
             new ExprEmpty(new VariableAttr(attrArray[78])))
         ),
     new ActionList(
                            new ActionAssign(attrArray[83],new VariableAttr(attrArray[75]),false)
                ),
     new ActionList(
              new ActionAssign(attrArray[83],ValueNothing.valueNothing, false)
                )
    )
}));


        // Differs from 65's list: the selection reference uses 955 instead of 953, and 729 stands
        // where 65 has 682 and 727, giving seven entries against eight.
        attrArray[75].setObserver(
            new AttrRef[]{formRoot.attr[1353],formRoot.attr[963],
                      formRoot.attr[961],
                       formRoot.attr[959],
                       formRoot.attr[957],
                       new AttrRefWithSelection(133, 955,2,7),
                       formRoot.attr[729]           
            });


        // True exactly when account list 78 is not non-empty.
        attrArray[76].
            setExpr(
new ExprNot(new ExprNotEmpty(
                   new VariableAttr(attrArray[78]))));
        // When 76 is false, amount 75 is reset to 0 with the third argument true.
        attrArray[76].setRestriction(
new Restriction(ValueInt.New(1),
                new Expr[]

                {
                    new ExprIf(new ExprNot(new VariableAttr(attrArray[76])),
                 new ActionList(
new ActionAssign(attrArray[75],ValueInt.New(0),true)
                   ),
         new ActionList(Cache.c1.ea18)
                   )
                }
         ));

        attrArray[76].
            setObserver(attrArray[75]);

       // Refresh flag for the second block, 0 at start, set by 79's restriction and cleared by
       // 80's.
       attrArray[77].setExpr(0);

       // Same reload and placeholder rule as 67's, over 79 and 78, with the lock test on 75.
       attrArray[77].setRestriction(
   new Restriction(new VariableAttr(attrArray[77]),
                new Expr[]
                { 
                        new ActionAssign(attrArray[78],
    new ExprExtFun(
                        "GetAccountsOnRowManager"
                        , Cache.c1.t6
                        , new Expr[]{ new VariableAttr(attrArray[79]),
                                        new ExprAndBool(new VariableAttr(attrArray[24]),new ExprNot(new VariableAttr(attrArray[26])))}
                        , Cache.c1.ta170),false),
                    new ExprIf(
                        new ExprAndBool(
                             new ExprAndBool(
                                new ExprEqqInt(                                 
                                  new ExprLength(new VariableAttr(attrArray[78])),
                                  ValueInt.valueInt0)
                              , new ExprGtInt(
                                 new ExprLength(new VariableAttr(attrArray[79])),
                                 ValueInt.valueInt0) 
                               )
                         ,new ExprEqqInt(
                               new ExprIsLocked(new VariableAttr(attrArray[75])),
                               ValueInt.New(0))
                         )
                         ,
                         new ActionList(
                         new ActionAssign(attrArray[78],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                         ),
                        new ActionList(Cache.c1.ea18)
                        )
                }));


        // 80 reads 77 in its condition.
        attrArray[77].setObserver(
            new AttrRef[]{formRoot.attr[80]
            });



        // Starts empty, so 76 starts true.
        attrArray[78]
            .setExpr(
new ExprList(
 new Expr[]{}));

        attrArray[78].setObserver(new AttrRef[]{
   formRoot.attr[76],
   formRoot.attr[75]
    });



        // Same one-element starting list as 69.
        attrArray[79].
            setExpr(
new ExprList(
 new Expr[]{Cache.c8.s3763}));

        // Mirrors 69's restriction: it reloads 78 only when 77 is already set, then always raises
        // 77.
        attrArray[79].setRestriction(
  new Restriction(
     ValueInt.New(1),
     new Expr[]
      {
     new ExprIf(                                          
         new VariableAttr(attrArray[77]),
         new ActionList(
    new ActionAssign(attrArray[78],
        new ExprExtFun(
                        "GetAccountsOnRowManager"
                        , Cache.c1.t6
                        , new Expr[]{ new VariableAttr(attrArray[79]),
                                        new ExprAndBool(new VariableAttr(attrArray[24]),new ExprNot(new VariableAttr(attrArray[26])))}
                        , Cache.c1.ta170),false),
               new ExprIf(
                        new ExprAndBool(
                             new ExprAndBool(
                                new ExprEqqInt(                                 
                                  new ExprLength(new VariableAttr(attrArray[78])),
                                  ValueInt.valueInt0)
                              , new ExprGtInt(
                                 new ExprLength(new VariableAttr(attrArray[79])),
                                 ValueInt.valueInt0) 
                               )
                         ,new ExprEqqInt(
                               new ExprIsLocked(new VariableAttr(attrArray[75])),
                               ValueInt.New(0))
                         )
                         ,
                        new ActionList(
                         new ActionAssign(attrArray[78],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                         ),
                       new ActionList(Cache.c1.ea18)
                       )
                        ),
         new ActionList(Cache.c1.ea18)
         )
,new ActionAssign(attrArray[77],ValueInt.New(1),false)                        
    })
 );


        attrArray[79].setObserver(attrArray[80]);



       // Differs from 70 only in passing -1, the unary minus of 1, as the second argument. The
       // guard uses the same indexed reference as the first block.
       attrArray[80].
            setExpr(
 new ExprIf( 
     new ExprAndBool(new VariableAttr(attrArray[77]),
                     new VariableAttr(
                        new AttrRefWithIndex(
                            2, 
                            40, 
                            7, 
                            ValueInt.valueInt1))
                     ), 
                new ExprExtFun("GetSaldoFromAccountRowList"
                        , Type.typeCurrency
                        , new Expr[]{ new VariableAttr(attrArray[79]),
                        new ExprUminusInt(ValueInt.valueInt1),
                                        new ExprAndBool(new VariableAttr(attrArray[24]),new ExprNot(new VariableAttr(attrArray[26])))}
                        , Cache.c1.ta185),
     new VariableAttr(attrArray[81])
                )
);


       // Clears 77 and caches 80 into 81 under the same guard as 80's external branch.
       attrArray[80].setRestriction(
  new Restriction(
     new ExprAndBool(new VariableAttr(attrArray[77]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 
                            40, 
                            7, 
                            ValueInt.valueInt1))
                     ),
                     new Expr[] {
                         new ActionAssign(attrArray[77],ValueInt.New(0),false),
                         new ActionAssign(attrArray[81],
                                          new VariableAttr(attrArray[80]),false
                                          )

                     })
              );

       attrArray[80].setObserver(
            new AttrRef[]{formRoot.attr[75]
            });

       // Cached balance for 80, nothing at start.
       attrArray[81].setExpr(ValueNothing.valueNothing );
  
       attrArray[81].setObserver(attrArray[80]);





       // Sign flag for 75, set by the button handler from local 2.
       attrArray[82].setExpr(0);
       attrArray[82].
            setObserver(attrArray[75]);


        // Stored value read by 75's first branch and written only by 75's restriction.
        attrArray[83].
            setExpr(ValueNothing.valueNothing);
  
       attrArray[83].setObserver(attrArray[75]);






       // Attribute 85 is set to nothing; none of the attributes wired here read it.
       attrArray[85].setExpr(ValueNothing.valueNothing );
  

    } 

}
