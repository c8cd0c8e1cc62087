/*
 * Defines a form group with two currency fields backed by account row lists and a button, and its
 * buildRef wires the form's shared attribute table into two parallel calculation chains,
 * attributes 65–73 and 75–83. In each chain a row list feeds an account lookup, and a flag set on
 * any row-list change makes the balance be fetched once and cached. A sign flag and a remembered
 * typed value then decide the shown amount. The chains advance through restrictions (a condition
 * plus actions) and observer lists rather than direct calls. The button handler asks a row manager
 * for one result and loads it into both chains.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE480__sid1__Group10: Group
{
   public Group__BNOTE480__sid1__Group10()
      { }
   
   /// <summary>
   /// Delegates with null names so subNode is built first, then sets name to a one-element array
   /// holding the given name.
   /// </summary>
   public Group__BNOTE480__sid1__Group10(Form formRoot, Section parent, String name, int nodeNo) 
   : this(formRoot, parent, (String[])null, nodeNo)
      { 
         this.name = new String[]{name};
      }

   public Group__BNOTE480__sid1__Group10(Form formRoot, Section parent, String[] names, int nodeNo) 
   : base (formRoot, parent, names, nodeNo) 
   { 
      // buildRef walks this array in order, so both currency fields and the button are built
      // before the group wires its own attributes.
      subNode = new Section[]
      {
         new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f45   ,64,0),
         new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f27   ,74,0),
         new Field__StandardBitBtn(formRoot,this,Cache.c1.f168  ,84)
      };
   }
   
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node lookup is rebuilt on every call, before the base guard, so it reflects
      // subNode even on a repeated call.
      initSubNodeHash();

      // The base part is built only while buildRef_hasBeenCalled is false. The children,
      // eventHandler and every attribute setup below run again on each call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      
      for (int i=0; i<subNode.Length; ++i)
      {
      
         subNode[i].buildRef();

      }
      
      // On "Button", BKFieldConnectToRowManager gets the first chain's row list (69) and the flag
      // 24 AND NOT 26, and its result is bound to locals. Locals 0, 1 and 2 are read here. When
      // local 0 is true, both chains receive local 1 as row list and local 2 as sign flag. Their
      // amounts (65, 75) are set to 0 with the true flag; the final false or true argument of each
      // ActionAssign is passed through as given. Otherwise the shared action list Cache.c1.ea18
      // runs.
      eventHandler = new EventHandler[]
        { 
          new EventHandler("Button",null,0,new Expr[] {   
           new ExprLocBind(new LocBind(3,

       new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169   
       , new Expr[] 
      {
       new VariableAttr(attr[69] ),
       new ExprAndBool(new VariableAttr(attr[24] ),
       new ExprNot(new VariableAttr(attr[26] )))
      }   
       , Cache.c1.ta170 )
       
       ),
       new ActionList(new Expr [] {       
       new ExprIf(new VariableLocal(0 ),
         new ActionList(
          new Expr[] {
             new ActionAssign(attr[72],new VariableLocal(2 ),false),
             new ActionAssign(attr[69],new VariableLocal(1 ),false),
             new ActionAssign(attr[65],
      ValueInt.New(0)
      ,true),
             new ActionAssign(attr[82],new VariableLocal(2 ),false),
             new ActionAssign(attr[79],new VariableLocal(1 ),false),
             new ActionAssign(attr[75],
      ValueInt.New(0)
      ,true)
             } 
         ),
         new ActionList(Cache.c1.ea18 )
         )      
        
        }))
        })
        };
      
       
      // Amount of the first chain. When 66 is true (the account list 68 is empty), it returns the
      // remembered value 73. The constant 0 in the OR leaves the next test to the emptiness of 68,
      // and an empty 68 yields nothing. Otherwise it returns the balance 70, negated when 72 is
      // set. Example: 66 false, 70 = 250, 72 = 1 gives −250; with 72 = 0 it gives 250.
      attr[65].setExpr(
         new ExprIf(
            new VariableAttr(attr[66]),
            new VariableAttr(attr[73]),
            new ExprIf(
               new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(attr[68]))),
               ValueNothing.valueNothing,
               new ExprIf(
                  new VariableAttr(attr[72]),
                  new ExprUminusDouble(new VariableAttr(attr[70])),
                  new VariableAttr(attr[70])
                  )
               )
            )
         );
      
      attr[65].Decimals=0;
      // Condition 1 makes these actions apply unconditionally. If 65 is locked, both lists are
      // emptied and 71 and 72 are zeroed. Then, when the account list is empty, the current amount
      // is copied into 73 so the expression above keeps returning it. Otherwise 73 is cleared.
      attr[65].setRestriction(
         new Restriction(ValueInt.New(1),
            new Expr[] 
            {      
            new ExprIf(
               new ExprIsLocked(new VariableAttr(attr[65])),
               new ActionList(new Expr[] {
                     new ActionAssign(attr[68],new ExprList(new Expr[]{}),false),
                     new ActionAssign(attr[69],new ExprList(new Expr[]{}),false),
                     new ActionAssign(attr[71] ,ValueInt.New(0),true) ,
                     new ActionAssign(attr[72] ,ValueInt.New(0),true)
                     }),
               new ActionList(Cache.c1.ea18 )),
               
            new ExprIf(
               new ExprOrBool(
                  new VariableAttr(attr[66]),
                  new ExprOrBool(
                     ValueInt.New(0),
                     new ExprEmpty(new VariableAttr(attr[68])))),
               new ActionList(new Expr[] {
                     new ActionAssign(attr[73] ,new VariableAttr(attr[65]),false)
                     }),
               new ActionList(new Expr[] {
                     new ActionAssign(attr[73] ,
      ValueNothing.valueNothing
      ,false)
                     })
               )
            }));
      // These attributes, plus one reached by selection, are notified when the first amount
      // changes; 75's list differs only in 955 and in lacking 682.
      attr[65].setObserver(
         new AttrRef[] {
            attr[1353],
            attr[963],
            attr[961],
            attr[959],
            attr[957],
            new AttrRefWithSelection(136,953,2,7),
            attr[682],
            attr[727]
            });

      // True exactly when the account list 68 has no entries.
      attr[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[68] ))));
      // Once the account list becomes non-empty, the amount is reset to 0 with the true flag. From
      // then on the computed branch of 65 applies instead of the remembered value.
      attr[66].setRestriction(
         new Restriction(ValueInt.New(1),
            new Expr[] {
               new ExprIf(
                  new ExprNot(new VariableAttr(attr[66 ] )),
                  new ActionList(new Expr[] {
                     new ActionAssign(attr[65] ,
      ValueInt.New(0)
      ,true),
                     }),
                  new ActionList(Cache.c1.ea18 ))
               }));
      // A change in 66 makes 65 re-evaluate, so switching between typed and computed amount is
      // picked up at once.
      attr[66].setObserver(attr[65]);

      // Refresh flag for the first chain. It starts at 0, so neither the lookup nor the balance
      // fetch runs until 69's restriction sets it to 1.
      attr[67].setExpr(
      0);
      // While the flag is set, 68 is reloaded from GetAccountsOnRowManager over the row list. If
      // that returns no accounts while the row list has entries and 65 is unlocked, 68 becomes a
      // one-element list holding nothing. Example: rows = 2, accounts = 0, so 68 gets length 1, 66
      // turns false and 65 follows the balance.
      attr[67].setRestriction(
         new Restriction(new VariableAttr(attr[67]),
            new Expr[] {
               new ActionAssign(attr[68] ,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6   , new Expr[] 
                  {
                   new VariableAttr(attr[69]),
                   new ExprAndBool(new VariableAttr(attr[24]),
                   new ExprNot(new VariableAttr(attr[26]))) }   , Cache.c1.ta170
                  ),false),
               new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[68] )),ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[69] )),ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])),
                        ValueInt.New(0))),
                  new ActionList(new Expr[] {
                        new ActionAssign(attr[68] ,new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
                        }),
                  new ActionList(Cache.c1.ea18 )
                  )
               }));
      // Flag changes reach the balance 70, which decides whether to fetch or return the cache.
      attr[67].setObserver(new AttrRef[]{attr[70]});



      // Account list starts empty, so 66 is initially true and 65 shows the remembered value.
      attr[68].setExpr( new ExprList(new Expr[] {}));
      // Both the emptiness flag and the amount depend on the account list.
      attr[68].setObserver(new AttrRef[]{attr[66],attr[65]});



      // Row list starts with a single entry taken from Cache.c8.
      attr[69].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3815
      }));
      // On every row-list change the accounts are reloaded when the flag is already set, using the
      // same fallback as 67. The flag is then set to 1 unconditionally, so the next evaluation of
      // 70 fetches a fresh balance.
      attr[69].setRestriction(
         new Restriction(ValueInt.New(1),
            new Expr[] {
               new ExprIf(
                  new VariableAttr(attr[67]),
                  new ActionList(new Expr[] {
                     new ActionAssign(attr[68] ,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6   , new Expr[] 
                     {
                      new VariableAttr(attr[69]),
                      new ExprAndBool(new VariableAttr(attr[24]),
                      new ExprNot(new VariableAttr(attr[26]))) }   , Cache.c1.ta170
                     ),false),
                     new ExprIf(
                        new ExprAndBool(
                           new ExprAndBool(
                              new ExprEqqInt(new ExprLength(new VariableAttr(attr[68] )),ValueInt.valueInt0),
                              new ExprGtInt(new ExprLength(new VariableAttr(attr[69] )),ValueInt.valueInt0)),
                           new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[65])),
                              ValueInt.New(0))),
                        new ActionList(new Expr[] {
                              new ActionAssign(attr[68] ,new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
                              }),
                        new ActionList(Cache.c1.ea18 )
                        )
                     }),
                  new ActionList(Cache.c1.ea18 )
                  ),
             new ActionAssign(attr[67],
      ValueInt.New(1)
      ,false)
             }));
      attr[69].setObserver(attr[70]);


      // With the flag set and the indexed attribute true, the balance comes from
      // GetSaldoFromAccountRowList over the row list with 0 as second argument. Otherwise the
      // cached value 71 is returned.
      attr[70].setExpr(
         new ExprIf(
            new ExprAndBool(
               new VariableAttr(attr[67]),
               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[]
               {
                new VariableAttr(attr[69]),
                ValueInt.valueInt0,
                new ExprAndBool(new VariableAttr(attr[24]),
                new ExprNot(new VariableAttr(attr[26]))) }   , Cache.c1.ta185
               ),
            new VariableAttr(attr[71])
            )
         );
      // Under the same condition the flag is cleared and the fetched balance is stored in 71.
      // Together with the expression, this fetches once per row-list change and reads the cache
      // until the next change.
      attr[70].setRestriction(
         new Restriction(
            new ExprAndBool(
               new VariableAttr(attr[67]),
               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new Expr[] {
               new ActionAssign(attr[67],ValueInt.New(0),false),
               new ActionAssign(attr[71],new VariableAttr(attr[70]),false)
               }));
      // A new balance makes the amount 65 recompute.
      attr[70].setObserver(new AttrRef[]{attr[65]});


      // Balance cache starts empty, so before the first fetch 70 yields nothing.
      attr[71].setExpr(ValueNothing.valueNothing);
      attr[71].setObserver(attr[70]);

      // Sign flag, 0 by default; the button sets it from its result, and it decides whether 65
      // negates the balance.
      attr[72].setExpr(
      0);
      attr[72].setObserver(attr[65]);

      // Remembered typed value, filled by 65's restriction only while the account list is empty.
      attr[73].setExpr(ValueNothing.valueNothing);
      attr[73].setObserver(attr[65]);


      
      // Second chain, identical in structure to 65–73 with each index shifted by ten; see the
      // first chain for the rules and worked values.
      attr[75].setExpr(
         new ExprIf(
            new VariableAttr(attr[76]),
            new VariableAttr(attr[83]),
            new ExprIf(
               new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(attr[78]))),
               ValueNothing.valueNothing,
               new ExprIf(
                  new VariableAttr(attr[82]),
                  new ExprUminusDouble(new VariableAttr(attr[80])),
                  new VariableAttr(attr[80])
                  )
               )
            )
         );
      
      attr[75].Decimals=0;
      // Lock handling and remembering of the typed value, as for 65 but on 78, 79, 81, 82 and 83.
      attr[75].setRestriction(
         new Restriction(ValueInt.New(1),
            new Expr[] 
            {      
            new ExprIf(
               new ExprIsLocked(new VariableAttr(attr[75])),
               new ActionList(new Expr[] {
                     new ActionAssign(attr[78],new ExprList(new Expr[]{}),false),
                     new ActionAssign(attr[79],new ExprList(new Expr[]{}),false),
                     new ActionAssign(attr[81] ,ValueInt.New(0),true) ,
                     new ActionAssign(attr[82] ,ValueInt.New(0),true)
                     }),
               new ActionList(Cache.c1.ea18 )),
               
            new ExprIf(
               new ExprOrBool(
                  new VariableAttr(attr[76]),
                  new ExprOrBool(
                     ValueInt.New(0),
                     new ExprEmpty(new VariableAttr(attr[78])))),
               new ActionList(new Expr[] {
                     new ActionAssign(attr[83] ,new VariableAttr(attr[75]),false)
                     }),
               new ActionList(new Expr[] {
                     new ActionAssign(attr[83] ,
      ValueNothing.valueNothing
      ,false)
                     })
               )
            }));
      attr[75].setObserver(
         new AttrRef[] {
            attr[1353],
            attr[963],
            attr[961],
            attr[959],
            attr[957],
            new AttrRefWithSelection(136,955,2,7),
            attr[729]
            });

      // True when the second chain's account list 78 is empty; when it turns false, 75 is reset to
      // 0.
      attr[76].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78] ))));
      attr[76].setRestriction(
         new Restriction(ValueInt.New(1),
            new Expr[] {
               new ExprIf(
                  new ExprNot(new VariableAttr(attr[76 ] )),
                  new ActionList(new Expr[] {
                     new ActionAssign(attr[75] ,
      ValueInt.New(0)
      ,true),
                     }),
                  new ActionList(Cache.c1.ea18 ))
               }));
      attr[76].setObserver(attr[75]);

      attr[77].setExpr(
      0);
      // The second chain's refresh flag reloads 78 from row list 79, with the same one-entry
      // fallback, guarded by whether 75 is locked.
      attr[77].setRestriction(
         new Restriction(new VariableAttr(attr[77]),
            new Expr[] {
               new ActionAssign(attr[78] ,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6   , new Expr[] 
                  {
                   new VariableAttr(attr[79]),
                   new ExprAndBool(new VariableAttr(attr[24]),
                   new ExprNot(new VariableAttr(attr[26]))) }   , Cache.c1.ta170
                  ),false),
               new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[78] )),ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[79] )),ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])),
                        ValueInt.New(0))),
                  new ActionList(new Expr[] {
                        new ActionAssign(attr[78] ,new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
                        }),
                  new ActionList(Cache.c1.ea18 )
                  )
               }));
      attr[77].setObserver(new AttrRef[]{attr[80]});



      attr[78].setExpr( new ExprList(new Expr[] {}));
      attr[78].setObserver(new AttrRef[]{attr[76],attr[75]});



      attr[79].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3815
      }));
      // Every change to row list 79 sets flag 77 to 1, re-running the lookup first if it was
      // already set.
      attr[79].setRestriction(
         new Restriction(ValueInt.New(1),
            new Expr[] {
               new ExprIf(
                  new VariableAttr(attr[77]),
                  new ActionList(new Expr[] {
                     new ActionAssign(attr[78] ,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6   , new Expr[] 
                     {
                      new VariableAttr(attr[79]),
                      new ExprAndBool(new VariableAttr(attr[24]),
                      new ExprNot(new VariableAttr(attr[26]))) }   , Cache.c1.ta170
                     ),false),
                     new ExprIf(
                        new ExprAndBool(
                           new ExprAndBool(
                              new ExprEqqInt(new ExprLength(new VariableAttr(attr[78] )),ValueInt.valueInt0),
                              new ExprGtInt(new ExprLength(new VariableAttr(attr[79] )),ValueInt.valueInt0)),
                           new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[75])),
                              ValueInt.New(0))),
                        new ActionList(new Expr[] {
                              new ActionAssign(attr[78] ,new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
                              }),
                        new ActionList(Cache.c1.ea18 )
                        )
                     }),
                  new ActionList(Cache.c1.ea18 )
                  ),
             new ActionAssign(attr[77],
      ValueInt.New(1)
      ,false)
             }));
      attr[79].setObserver(attr[80]);


      // Same fetch-and-cache rule as 70, but GetSaldoFromAccountRowList receives −1 as its second
      // argument instead of 0.
      attr[80].setExpr(
         new ExprIf(
            new ExprAndBool(
               new VariableAttr(attr[77]),
               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[]
               {
                new VariableAttr(attr[79]),
                new ExprUminusInt(ValueInt.valueInt1),
                new ExprAndBool(new VariableAttr(attr[24]),
                new ExprNot(new VariableAttr(attr[26]))) }   , Cache.c1.ta185
               ),
            new VariableAttr(attr[81])
            )
         );
      // Clears flag 77 and caches the fetched balance in 81, so later reads return 81 until the
      // rows change again.
      attr[80].setRestriction(
         new Restriction(
            new ExprAndBool(
               new VariableAttr(attr[77]),
               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new Expr[] {
               new ActionAssign(attr[77],ValueInt.New(0),false),
               new ActionAssign(attr[81],new VariableAttr(attr[80]),false)
               }));
      attr[80].setObserver(new AttrRef[]{attr[75]});


      // Second chain's balance cache, sign flag and remembered value start as nothing, 0 and
      // nothing, each notifying 80 or 75.
      attr[81].setExpr(ValueNothing.valueNothing);
      attr[81].setObserver(attr[80]);

      attr[82].setExpr(
      0);
      attr[82].setObserver(attr[75]);

      attr[83].setExpr(ValueNothing.valueNothing);
      attr[83].setObserver(attr[75]);

      // Only an initial value of nothing is set here; no restriction or observer is attached to
      // 85.
      attr[85].setExpr(ValueNothing.valueNothing);
   }
}
