using LandaRio.Delf.Base;
/// <summary>
/// Builds a form group with two child sections: a currency field on slot 1033 and a button on slot
/// 1043. In buildRef it wires the formulas, restrictions and observers that link the currency value
/// to an account list and its balance. Each attribute number indexes formRoot.attr, so the numbers
/// must match the layout of that array.
/// </summary>
public class Group__BNOTE415__sid1__Group74: Group {
   public Group__BNOTE415__sid1__Group74(): base(){}
   /// <summary>
   /// Chains to the array constructor with a null name list, so the two children are constructed
   /// before name is replaced by a one-element array holding the given name.
   /// </summary>
   public Group__BNOTE415__sid1__Group74(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
      string[] names=
         new string[]
         {name};
      this.name=names;
      }
   public Group__BNOTE415__sid1__Group74(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){
      // buildRef walks this array by index, so adding or removing a child here changes which
      // children get their references built.
      subNode=new Section[2];
      subNode[0]= 
         new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f339,1033,0);
      subNode[1]= 
         new Field__StandardBitBtn(formRoot,this,Cache.c1.f340,1043);
      }

   /// <summary>
   /// The steps must stay in this order: set up the subnode hash, run the base wiring, have each
   /// child wire its own references, then install this group's button handler and the formulas for
   /// attributes 1034 to 1044. Those formulas also read attributes set elsewhere in the form, such
   /// as 32, 34, 1997 and the indexed reference used for the balance.
   /// </summary>
   public override void buildRef(){
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();
      // Once buildRef_hasBeenCalled is true the base wiring is skipped, so a repeated call only
      // redoes the children and this group's own setup.
      if(!buildRef_hasBeenCalled){base.buildRef();}
      int subNodeI=0;
      // Children are wired in array order, the currency field first and the button second.
      while(subNodeI<subNode.Length){
         subNode[subNodeI].buildRef();
         subNodeI++;
         }
      // The button handler calls BKFieldConnectToRowManager with the current R_ACCOUNT and a flag
      // that is true only when CFREADONLY is set and CFLOCK is not, and binds three locals from
      // the result. When local 0 is truthy, local 2 becomes L_ON_ACCOUNT, local 1 becomes the new
      // R_ACCOUNT, and RW_CURRENCY is reset to 0. Otherwise Cache.c1.ea18 runs.
      eventHandler =
         new EventHandler[]
         {
            new EventHandler("Button",null,0,
               new Expr[]
               {
                  new ExprLocBind(new LocBind(3,
                     new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
                        new Expr[]
                        {
                           new VariableAttr(attr[1038] /* R_ACCOUNT */),
                           new ExprAndBool(new VariableAttr(attr[32]  /* CFREADONLY */),new ExprNot(new VariableAttr(attr[34]  /* CFLOCK */)))
                           },
                        Cache.c1.ta170)
                     ),
                     new ActionList(
                        new Expr[]
                        {
                           new ExprIf(new VariableLocal(0),
                              new ActionList(
                                 new Expr[]
                                 {
                                    new ActionAssign(attr[1041] /* L_ON_ACCOUNT */,new VariableLocal(2),false),
                                    new ActionAssign(attr[1038] /* R_ACCOUNT */,new VariableLocal(1),false),
                                    new ActionAssign(attr[1034] /* RW_CURRENCY */,ValueInt.New(0),true)
                                    }
                                 ),
                              new ActionList(Cache.c1.ea18)
                              )
                           }
                        )
                     )
               }
               )
         };
      // RW_CURRENCY is chosen in priority order. In control-value mode it takes RW_DATA.
      // Otherwise, if L_ACCOUNTS is empty it has no value; the OR with constant 0 leaves only that
      // emptiness test. Otherwise it shows R_SALDO_ACCOUNT, negated when L_ON_ACCOUNT is set: a
      // balance of 250 with L_ON_ACCOUNT true gives -250.
      attr[1034].setExpr(
         new ExprIf(new VariableAttr(attr[1035] /* R_CONTROLVALUE */),new VariableAttr(attr[1042] /* RW_DATA */),
            new ExprIf(
               new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(attr[1037] /* L_ACCOUNTS */))
                  ),
               ValueNothing.valueNothing,
               new ExprIf(new VariableAttr(attr[1041] /* L_ON_ACCOUNT */),
                  new ExprUminusDouble(new VariableAttr(attr[1039] /* R_SALDO_ACCOUNT */)),
                  new VariableAttr(attr[1039] /* R_SALDO_ACCOUNT */) )
               )
            )
         );
      // The currency value is shown with no decimal places.
      attr[1034].Decimals=0;
      
      // The restriction's condition is the constant 1, and its actions run in two steps. First, if
      // RW_CURRENCY is locked, L_ACCOUNTS, R_ACCOUNT, L_ACCOUNT_INDEX and L_ON_ACCOUNT are all
      // cleared. Then RW_DATA copies RW_CURRENCY when in control-value mode or when no accounts
      // are loaded, and is emptied otherwise. This is what feeds the first branch of the formula
      // above.
      attr[1034].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
               new ExprIf(new ExprIsLocked(new VariableAttr(attr[1034] /* RW_CURRENCY */)),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(attr[1037] /* L_ACCOUNTS */,new ExprList(),false),
                        new ActionAssign(attr[1038] /* R_ACCOUNT */,new ExprList(),false),
                        new ActionAssign(attr[1040] /* L_ACCOUNT_INDEX */,ValueInt.New(0),true),
                        new ActionAssign(attr[1041] /* L_ON_ACCOUNT */,ValueInt.New(0),true)
                        }
                     ),
                  new ActionList(Cache.c1.ea18)
                  ),
               new ExprIf(
                  new ExprOrBool(new VariableAttr(attr[1035] /* R_CONTROLVALUE */),new ExprOrBool(
                     ValueInt.New(0),
                     new ExprEmpty(new VariableAttr(attr[1037] /* L_ACCOUNTS */))
                     )
                     ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(attr[1042] /* RW_DATA */,new VariableAttr(attr[1034] /* RW_CURRENCY */),false)
                        }
                     ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(attr[1042] /* RW_DATA */,ValueNothing.valueNothing,false)
                        }
                     )
                  )
               }
            )
         );
      // Registers the title-error attribute 2073, a button-text resource selection and attribute
      // 1577 as observers of RW_CURRENCY.
      attr[1034].setObserver(
         new AttrRef[]
         {
            attr[2073] /* L_CF_TITLERR */,
            new AttrRefWithSelection(129,1893,2,7) /* RESID_STDBTNTEXT_OPENKONTROLLIERE */,
            attr[1577] /* Layout Autorisation */
            }
         );
      // R_CONTROLVALUE is true exactly when L_ACCOUNTS has no entries, so loading a non-empty
      // account list takes the currency field out of control-value mode.
      attr[1035].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1037] /* L_ACCOUNTS */))));
      // When control-value mode turns off, RW_CURRENCY is reset to 0.
      attr[1035].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
               new ExprIf(new ExprNot(new VariableAttr(attr[1035] /* R_CONTROLVALUE */)),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(attr[1034] /* RW_CURRENCY */,ValueInt.New(0),true)
                        }
                     ),
                  new ActionList(Cache.c1.ea18)
                  )
               }
            )
         );
      attr[1035].setObserver(attr[1034] /* RW_CURRENCY */);
      // R_ON_ACCOUNT_LIST starts at 0 and works as a request flag. R_ACCOUNT's restriction sets it
      // to 1, and R_SALDO_ACCOUNT's restriction sets it back to 0 after storing the computed
      // balance.
      attr[1036].setExpr(0);
      // This restriction is guarded by the flag's own value and reloads L_ACCOUNTS through
      // GetAccountsOnRowManager. If the lookup returns nothing while R_ACCOUNT is non-empty and
      // RW_CURRENCY is unlocked, L_ACCOUNTS becomes a one-element list holding no value. For
      // example, one account with a lookup of length 0 gives a list of length 1, which makes
      // R_CONTROLVALUE false.
      attr[1036].setRestriction(
         new Restriction(
            new VariableAttr(attr[1036] /* R_ON_ACCOUNT_LIST */),
            new Expr[]
            {
               new ActionAssign(attr[1037] /* L_ACCOUNTS */,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                  new Expr[]
                  {
                     new VariableAttr(attr[1038] /* R_ACCOUNT */),
                     new ExprAndBool(new VariableAttr(attr[32]  /* CFREADONLY */),new ExprNot(new VariableAttr(attr[34]  /* CFLOCK */)))
                     },
                  Cache.c1.ta170),false),
               new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[1037] /* L_ACCOUNTS */)),
                        ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[1038] /* R_ACCOUNT */)),ValueInt.valueInt0)
                        ),
                     new ExprEqqInt(
                        new ExprIsLocked(new VariableAttr(attr[1034] /* RW_CURRENCY */)),ValueInt.New(0)
                        )
                     ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(attr[1037] /* L_ACCOUNTS */,new ExprList(ValueNothing.valueNothing),false)
                        }
                     ),
                  new ActionList(Cache.c1.ea18)
                  )
               }
            )
         );
      // R_SALDO_ACCOUNT observes the request flag, since the flag selects which branch its formula
      // takes.
      attr[1036].setObserver(
         new AttrRef[]
         {
            attr[1039] /* R_SALDO_ACCOUNT */
            }
         );
      // L_ACCOUNTS defaults to an empty list, so R_CONTROLVALUE starts true and RW_CURRENCY starts
      // from RW_DATA.
      attr[1037].setExpr(new ExprList());
      attr[1037].setObserver(
         new AttrRef[]
         {
            attr[1035] /* R_CONTROLVALUE */,
            attr[1034] /* RW_CURRENCY */
            }
         );
      // R_ACCOUNT's default depends on L_CF_SKE_TYP. The first matching string gives a
      // four-element list joined from single-element lists, each of the next five matches gives a
      // one-element list, and any other value leaves R_ACCOUNT without a value. A new case means
      // another nested ExprIf placed before the final ValueNothing.
      attr[1038].setExpr(
         new ExprIf(
            new ExprEqqString(
               new VariableAttr(attr[1997] /* L_CF_SKE_TYP */),
               Cache.c7.s3450
               ),
            new ExprAddList(
               new ExprAddList(
                  new ExprAddList(
                     new ExprList(
                        new Expr[]
                        {
                           Cache.c7.s3397
                           }
                        ),
                     new ExprList(
                        new Expr[]
                        {
                           Cache.c8.s3630
                           }
                        )
                     ),
                  new ExprList(
                     new Expr[]
                     {
                        Cache.c8.s3631
                        }
                     )
                  ),
               new ExprList(
                  new Expr[]
                  {
                     Cache.c8.s3632
                     }
                  )
               ),
            new ExprIf(
               new ExprEqqString(new VariableAttr(attr[1997] /* L_CF_SKE_TYP */),
                  Cache.c8.s3505),
               new ExprList(
                  new Expr[]
                  {
                     Cache.c8.s3633
                     }
                  ),
               new ExprIf(
                  new ExprEqqString(
                     new VariableAttr(attr[1997] /* L_CF_SKE_TYP */),
                     Cache.c6.s2811
                     ),
                  new ExprList(
                     new Expr[]
                     {
                        Cache.c7.s3480
                        }
                     ),
                  new ExprIf(
                     new ExprEqqString(new VariableAttr(attr[1997] /* L_CF_SKE_TYP */),
                        Cache.c8.s3507),
                     new ExprList(
                        new Expr[]
                        {
                           Cache.c8.s3634
                           }
                        ),
                     new ExprIf(
                        new ExprEqqString(
                           new VariableAttr(attr[1997] /* L_CF_SKE_TYP */),
                           Cache.c8.s3508
                           ),
                        new ExprList(
                           new Expr[]
                           {
                              Cache.c8.s3635
                              }
                           ),
                        new ExprIf(
                           new ExprEqqString(
                              new VariableAttr(attr[1997] /* L_CF_SKE_TYP */),
                              Cache.c8.s3509
                              ),
                           new ExprList(
                              new Expr[]
                              {
                                 Cache.c8.s3636
                                 }
                              ),
                           ValueNothing.valueNothing
                           )
                        )
                     )
                  )
               )
            )
         );
      // When R_ON_ACCOUNT_LIST is already set, the account list is reloaded with the same lookup
      // and one-element fallback as in the flag's own restriction. In either case the flag is then
      // set to 1, so R_SALDO_ACCOUNT takes its row-list branch on the next evaluation.
      attr[1038].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
               new ExprIf(
                  new VariableAttr(attr[1036] /* R_ON_ACCOUNT_LIST */),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(attr[1037] /* L_ACCOUNTS */,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                           new Expr[]
                           {
                              new VariableAttr(attr[1038] /* R_ACCOUNT */),
                              new ExprAndBool(new VariableAttr(attr[32]  /* CFREADONLY */),new ExprNot(new VariableAttr(attr[34]  /* CFLOCK */)))
                              },
                           Cache.c1.ta170),false),
                        new ExprIf(
                           new ExprAndBool(
                              new ExprAndBool(
                                 new ExprEqqInt(
                                    new ExprLength(new VariableAttr(attr[1037] /* L_ACCOUNTS */)),
                                    ValueInt.valueInt0
                                    ),
                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[1038] /* R_ACCOUNT */)),ValueInt.valueInt0)
                                 ),
                              new ExprEqqInt(
                                 new ExprIsLocked(new VariableAttr(attr[1034] /* RW_CURRENCY */)),ValueInt.New(0)
                                 )
                              ),
                           new ActionList(
                              new Expr[]
                              {
                                 new ActionAssign(attr[1037] /* L_ACCOUNTS */,new ExprList(ValueNothing.valueNothing),false)
                                 }
                              ),
                           new ActionList(Cache.c1.ea18)
                           )
                        }
                     ),
                  new ActionList(Cache.c1.ea18)
                  ),
               new ActionAssign(attr[1036] /* R_ON_ACCOUNT_LIST */,ValueInt.New(1),false)
               }
            )
         );
      attr[1038].setObserver(attr[1039] /* R_SALDO_ACCOUNT */);
      // The balance comes from GetSaldoFromAccountRowList, called with R_ACCOUNT, 0 and the
      // read-only-unlocked flag, only while R_ON_ACCOUNT_LIST is set and the indexed reference
      // (2,40,7, index 1) is true. Otherwise the formula returns the value stored in
      // L_ACCOUNT_INDEX.
      attr[1039].setExpr(
         new ExprIf(
            new ExprAndBool(new VariableAttr(attr[1036] /* R_ON_ACCOUNT_LIST */),
               new VariableAttr( new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
               ),
            new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
               new Expr[]
               {
                  new VariableAttr(attr[1038] /* R_ACCOUNT */),
                  ValueInt.valueInt0,
                  new ExprAndBool(new VariableAttr(attr[32]  /* CFREADONLY */),new ExprNot(new VariableAttr(attr[34]  /* CFLOCK */)))
                  },
               Cache.c1.ta185),
            new VariableAttr(attr[1040] /* L_ACCOUNT_INDEX */)
            )
         );
      // Under the same condition, the flag is cleared and the computed balance is copied into
      // L_ACCOUNT_INDEX. The next evaluation then takes the else branch and returns the stored
      // balance without calling the row manager again.
      attr[1039].setRestriction(
         new Restriction(
            new ExprAndBool(new VariableAttr(attr[1036] /* R_ON_ACCOUNT_LIST */),
               new VariableAttr( new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
               ),
            new Expr[]
            {
               new ActionAssign(attr[1036] /* R_ON_ACCOUNT_LIST */,ValueInt.New(0),false),
               new ActionAssign(attr[1040] /* L_ACCOUNT_INDEX */,new VariableAttr(attr[1039] /* R_SALDO_ACCOUNT */),false)
               }
            )
         );
      // RW_CURRENCY observes the balance because its formula passes the balance through or negates
      // it.
      attr[1039].setObserver(
         new AttrRef[]
         {
            attr[1034] /* RW_CURRENCY */
            }
         );
      // L_ACCOUNT_INDEX holds the balance written by R_SALDO_ACCOUNT's restriction and has no
      // value until the first computation.
      attr[1040].setExpr(ValueNothing.valueNothing);
      attr[1040].setObserver(attr[1039] /* R_SALDO_ACCOUNT */);
      // L_ON_ACCOUNT defaults to 0, so the balance is shown unnegated until the button handler
      // assigns a value.
      attr[1041].setExpr(0);
      attr[1041].setObserver(attr[1034] /* RW_CURRENCY */);
      // RW_DATA starts without a value; in this group it is written only by RW_CURRENCY's
      // restriction.
      attr[1042].setExpr(ValueNothing.valueNothing);
      attr[1042].setObserver(attr[1034] /* RW_CURRENCY */);
      // Slot 1044 only gets a default with no value here.
      attr[1044].setExpr(ValueNothing.valueNothing);
      }
   }
