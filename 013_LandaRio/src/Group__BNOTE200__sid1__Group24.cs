/*
 * Builds a form group of two currency-with-account row-list fields and a button, and wires their
 * attributes into a reactive model. The constructors create the three sub nodes. buildRef then
 * attaches the button's event handler and sets an expression, a restriction (a guard plus an
 * action list) and an observer list for each attribute. Attributes 102–110 serve the first field
 * and 112–120 mirror them for the second. The chain runs from the row-list binder through the
 * loaded-balance flag, the account list, the expense and the cached balance, and ends in the field
 * amount. buildRef has to run after construction because it reads formRoot.attr and each sub node.
 */
using LandaRio.Delf.Base;

#region Classes
/// <summary>
/// Group with a fixed layout of three sub nodes, numbered 101, 111 and 121. The attribute blocks
/// that buildRef configures (102–110 and 112–120) come right after the first two of those numbers.
/// </summary>
public class Group__BNOTE200__sid1__Group24
   : Group
{
   #region Constructors
   /// <summary>
   /// Parameterless constructor. It creates no sub nodes, so subNode stays unset until another
   /// constructor runs.
   /// </summary>
   public Group__BNOTE200__sid1__Group24() {}

   /// <summary>
   /// Single-name overload: it chains to the array constructor with null names, so the base
   /// receives null and the sub nodes are still built.
   /// </summary>
   public Group__BNOTE200__sid1__Group24 (Form formRoot, Section parent, string name, int nodeNo)
      :this (formRoot, parent, (string[])null, nodeNo)
   {
      // The one name is wrapped in a one-element array and stored in name after the chained
      // constructor has finished.
      string[] str1 = {name};
      this.name = str1;
   }

   /// <summary>
   /// Main constructor: it passes the names to Group and creates the fixed three-element subNode
   /// array in the order buildRef later iterates.
   /// </summary>
   public Group__BNOTE200__sid1__Group24(Form formRoot, 
      Section parent, 
      string[] names, 
      int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The array size must match the three assignments below; buildRef loops over subNode.Length,
      // so an unfilled slot would fail there.
      subNode = new Section[3];
      // First currency-with-account field, node number 101, built with trailing argument 0. Its
      // amount is attr[102] in buildRef.
      subNode[0] = new Field__CurrencyWithAccountRowList(
         formRoot, this, Cache.c1.f241, 101, 0);
      // Second currency-with-account field, node number 111, built the same way. Its amount is
      // attr[112] in buildRef.
      subNode[1] = new Field__CurrencyWithAccountRowList(
         formRoot, this, Cache.c1.f243, 111, 0);
      // Button sub node, node number 121; the "Button" event handler in buildRef acts on both
      // fields.
      subNode[2] = new Field__StandardBitBtn(
         formRoot, this, Cache.c1.f244, 121);
   }
   #endregion

   #region Methods
   /// <summary>
   /// Wires the runtime behaviour. It calls the base and child buildRef methods, then installs the
   /// button event handler, then assigns expression, restriction and observer objects to attributes
   /// 102–110, 112–120 and 122 in the shared formRoot.attr array. Both field blocks follow the same
   /// pattern, so a change to one block usually needs the same change at the matching index in the
   /// other.
   /// </summary>
   override public void  buildRef()
   {
      // attr is the form-wide attribute array; every index used below addresses this shared array,
      // not one local to the group.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The sub-node hash is set up before any child buildRef runs.
      initSubNodeHash();
      // The base buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
      // skips the base work but still rebuilds the children and replaces the handlers and
      // expressions below.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Each child builds its own references before this group sets expressions that read the
      // children's attributes.
      for (int i=0; i<subNode.Length; i++)
         subNode[i].buildRef();
      // The button handler calls BKFieldConnectToRowManager with the first binder and the flag
      // dmode AND NOT dataSet, then binds three locals from the result. Local 0 decides whether
      // anything happens. When it is true, both fields get the same row manager (local 1) and the
      // same index position (local 2), and both amounts are reset to 0 with the assignment flag
      // set to true. When it is false, the shared Cache.c1.ea18 action list is used.
      eventHandler = new EventHandler[]
      {
         new EventHandler("Button", (Type[])null, 0,
            new Expr[]
            {
               new ExprLocBind(
                  new LocBind(3, 
                     new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                        new Expr[]
                        {   
                           new VariableAttr(attr[106]), // rowListDataBinder1
                           new ExprAndBool(
                              new VariableAttr(attr[24]), // dmode
                              new ExprNot( 
                              new VariableAttr(attr[26]) // dataSet
                              )
                           )
                        }, 
                        Cache.c1.ta170
                     )
                  ), 
                  new ActionList(
                     new Expr[]
                     {
                        new ExprIf(
                           new VariableLocal(0),
                           new ActionList(
                              new Expr[]
                              {
                                 new ActionAssign(
                                    attr[109], //indexPos2
                                    new VariableLocal(2), // indexPos
                                    false
                                 ),
                                 new ActionAssign(
                                    attr[106], // rowListDataBinder1
                                    new VariableLocal(1), // rowManager
                                    false
                                 ),
                                 new ActionAssign(
                                    attr[102], // currencyWithAccountField2
                                    ValueInt.New(0),
                                    true
                                 ),
                                 new ActionAssign(
                                    attr[119], //indexPos3
                                    new VariableLocal(2), // indexPos
                                    false
                                 ),
                                 new ActionAssign(
                                    attr[116], // rowListDataBinder2
                                    new VariableLocal(1), // rowManager
                                    false
                                 ),
                                 new ActionAssign(
                                    attr[112], // currencyWithAccountField3
                                    ValueInt.New(0),
                                    true
                                 )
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
      // Amount of the first field. In edit mode it shows acceptedAccNo. Otherwise it is nothing
      // when the account list is empty, and else the expense, negated when indexPos2 is non-zero.
      // Example: expense 250 with indexPos2 = 1 gives -250; with indexPos2 = 0 it gives 250. The
      // OR with constant 0 leaves only the emptiness test in effect.
      attr[102].setExpr(
         new ExprIf(
            new VariableAttr(attr[103]), // isEditMode
            new VariableAttr(attr[110]), //acceptedAccNo
            new ExprIf(
               new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                     new VariableAttr(attr[105]) // accounts
                  )
               ),
               ValueNothing.valueNothing,
               new ExprIf(
                  new VariableAttr(attr[109]), // indexPos2
                  new ExprUminusDouble(new VariableAttr(attr[107])), // expense
                  new VariableAttr(attr[107]) // expense
               )
            )
         )
      );
      // Zero decimals apply to every branch of the amount, including the negated expense.
      attr[102].Decimals = 0;
      // The guard is the constant 1, so both steps run. If the amount is locked, the accounts and
      // binder are cleared to empty lists and balance and indexPos2 are set to 0. Then, in edit
      // mode or with no accounts, the current amount is copied into acceptedAccNo, which the
      // expression above shows back in edit mode. Otherwise acceptedAccNo is cleared to nothing.
      attr[102].setRestriction(
         new Restriction( 
            ValueInt.New(1) , 
            new Expr[] 
            {
               new ExprIf(
                  new ExprIsLocked(
                     new VariableAttr(attr[102])
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[105], // accounts
                           new ExprList(
                              new Expr[]{}
                           ),
                           false
                        ),
                        new ActionAssign(
                           attr[106], // rowListDataBinder1
                           new ExprList(
                              new Expr[]{}
                           ),
                           false
                        ),
                        new ActionAssign(
                           attr[108], // balance
                           ValueInt.New(0),
                           true
                        ),
                        new ActionAssign(
                           attr[109], //indexPos2
                           ValueInt.New(0),
                           true
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               ),
               new ExprIf(
                  new ExprOrBool(
                     new VariableAttr(attr[103]), // isEditMode
                     new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                           new VariableAttr(attr[105]) // accounts
                        )
                     )
                  ), 
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[110], //acceptedAccNo
                           new VariableAttr(attr[102]), // currencyWithAccountField2
                           false
                        )
                     }
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[110], //acceptedAccNo
                           ValueNothing.valueNothing,
                           false
                        )
                     }
                  )
               )
            }
         )
      );
      // Attributes observing the first amount. The list includes a selection-based reference into
      // another node (105, 418, 2, 7); the second field uses index 420 and attr[385] in the
      // matching slots.
      attr[102].setObserver(
         new AttrRef[]
         {
            attr[480], // form1Globals
            attr[427], // form1BkkTrnsComponent
            attr[383], // bkcHifFields
            attr[376], // transTypeInSelectionMode
            new AttrRefWithSelection(105, 418, 2, 7), // rowListField1
            attr[362] // rowListDataBinder1
         }
      );
      // isEditMode is true exactly when the account list is empty. For example, an empty list
      // gives true, and a list holding one nothing entry gives false.
      attr[103].setExpr(
         new ExprNot(
            new ExprNotEmpty(
               new VariableAttr(attr[105]) // accounts
            )
         )
      );
      // When edit mode turns off (accounts became non-empty), the amount is reset to 0 with the
      // assignment flag true. While edit mode is on, the shared Cache.c1.ea18 list is used
      // instead.
      attr[103].setRestriction(
         new Restriction(
            ValueInt.New(1), 
            new Expr[]
            {
               new ExprIf(
                  new ExprNot(
                     new VariableAttr(attr[103]) // isEditMode
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[102], // currencyWithAccountField2
                           ValueInt.New(0),
                           true
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               )
            }
         )
      );
      // The amount re-reads isEditMode because it picks its first branch from it.
      attr[103].setObserver(attr[102]); // attr[102] is observer of attr[103]  
      // balanceLoaded starts at 0. It is set to 1 by the binder restriction and back to 0 once the
      // expense has been cached into balance.
      attr[104].setExpr(
         0
      );
      // This restriction is guarded by balanceLoaded itself. It reloads the accounts through
      // GetAccountsOnRowManager using the first binder and the dmode AND NOT dataSet flag. If that
      // returns zero accounts while the binder has rows and the amount is not locked, the accounts
      // become a one-element list holding nothing. Example: a binder of length 1, an empty result
      // and an unlocked amount give length 1, so isEditMode becomes false.
      attr[104].setRestriction(
         new Restriction(
            new VariableAttr(attr[104]),
            new Expr[]
            {
               new ActionAssign(
                  attr[105], // accounts
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                     new Expr[]
                     {
                        new VariableAttr(attr[106]), // rowListDataBinder1
                        new ExprAndBool(
                           new VariableAttr(attr[24]), // dmode
                           new ExprNot( 
                              new VariableAttr(attr[26]) //dataSet
                           )
                        )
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
                              new VariableAttr(attr[105]) // accounts
                           ),
                           ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                           new ExprLength( 
                              new VariableAttr(attr[106]) // rowListDataBinder1
                           ),
                           ValueInt.valueInt0
                        )
                     ),
                     new ExprEqqInt(
                        new ExprIsLocked(
                           new VariableAttr(attr[102])
                        ),
                        ValueInt.New(0)
                     )
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[105], // accounts
                           new ExprList(
                              new Expr[]
                              {
                                 ValueNothing.valueNothing
                              }
                           ),
                           false
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               )
            }
         )
      );
      // The expense depends on balanceLoaded for its choice between the fresh saldo and the cached
      // balance.
      attr[104].setObserver( 
         new AttrRef[]
         {
            attr[107], // expense
         }
      );
      // Accounts start as an empty list, so isEditMode starts true.
      attr[105].setExpr(
         new ExprList(
            new Expr[]{}
         )
      );
      // Both isEditMode and the amount depend on the account list.
      attr[105].setObserver(
         new AttrRef[]
         {
            attr[103], // isEditMode
            attr[102] // currencyWithAccountField2
         }
      );
      // The binder starts as a one-element list holding Cache.c7.s3281; it is reassigned by the
      // button handler and cleared when the amount is locked.
      attr[106].setExpr(
         new ExprList(
            new Expr[]
            {
               Cache.c7.s3281       // activeRow
            }
         )
      );
      // The guard is constant, so on every binder change the account reload below runs only if
      // balanceLoaded is already set. It repeats the same fetch and the same single-nothing
      // fallback as attr[104]'s restriction, and the order matters here. After that, balanceLoaded
      // is set to 1, so the expense's next evaluation can take the saldo branch.
      attr[106].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
               new ExprIf(
                  new VariableAttr(attr[104]), // balanceLoaded
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[105], // accounts
                           new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                              new Expr[]
                              {
                                 new VariableAttr(attr[106]), // rowListDataBinder1
                                 new ExprAndBool(
                                    new VariableAttr(attr[24]), // dmode
                                    new ExprNot( 
                                       new VariableAttr(attr[26]) //dataSet
                                    )
                                 )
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
                                       new VariableAttr(attr[105]) // accounts
                                    ),
                                    ValueInt.valueInt0
                                 ),
                                 new ExprGtInt(
                                    new ExprLength( 
                                       new VariableAttr(attr[106]) // rowListDataBinder1
                                    ),
                                    ValueInt.valueInt0
                                 )
                              ),
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[102])
                                 ),
                                 ValueInt.New(0)
                              )
                           ),
                           new ActionList(
                              new Expr[]
                              {
                                 new ActionAssign(
                                    attr[105], // accounts
                                    new ExprList(
                                       new Expr[]
                                       {
                                          ValueNothing.valueNothing
                                       }
                                    ),
                                    false
                                 )
                              }
                           ),
                           new ActionList(Cache.c1.ea18)
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               ),
               new ActionAssign(
                  attr[104], // balanceLoaded
                  ValueInt.New(1),
                  false
               )
            }
         )
      );
      // The expense is recomputed from the binder through GetSaldoFromAccountRowList.
      attr[106].setObserver(
          attr[107] // expense
      );
      // Expense of the first field. When balanceLoaded and the indexed reference (2, 40, 7, 1) are
      // both set, it calls GetSaldoFromAccountRowList with the first binder, offset argument 0 and
      // the dmode AND NOT dataSet flag, typed as currency. Otherwise it returns the cached
      // balance. The second field passes -1 in the middle argument.
      attr[107].setExpr(
         new ExprIf(
            new ExprAndBool(
               new VariableAttr(attr[104]), // balanceLoaded
               new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // transactionRowList2
            ),
            new ExprExtFun("GetSaldoFromAccountRowList",
               Type.typeCurrency,
               new Expr[]
               {
                  new VariableAttr(attr[106]), // rowListDataBinder1
                  ValueInt.valueInt0,
                  new ExprAndBool(
                     new VariableAttr(attr[24]), // dmode
                     new ExprNot( 
                        new VariableAttr(attr[26]) // dataSet
                     )
                  )
               },
               Cache.c1.ta185
            ),
            new VariableAttr(attr[108]) // balance
         )
      );
      // Under the same condition as the expression, this restriction clears balanceLoaded and
      // stores the expense in balance. Afterwards the expression falls back to the stored value
      // until the binder sets balanceLoaded again, so the external saldo call is not repeated on
      // every evaluation.
      attr[107].setRestriction(
         new Restriction(
            new ExprAndBool(
               new VariableAttr(attr[104]), // balanceLoaded
               new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // transactionRowList2
            ),
            new Expr[]
            {
               new ActionAssign(
                  attr[104], // balanceLoaded
                  ValueInt.New(0),
                  false
               ),
               new ActionAssign(
                  attr[108], // balance
                  new VariableAttr(attr[107]), // expense
                  false
               )
            }
         )
      );
      // The amount shows the expense, positive or negated, so it re-evaluates when the expense
      // changes.
      attr[107].setObserver(
         new AttrRef[]
         {
            attr[102] // currencyWithAccountField2
         }
      );
      // balance starts as nothing and is filled only from the expense restriction; locking the
      // amount resets it to 0.
      attr[108].setExpr( ValueNothing.valueNothing );
      attr[108].setObserver(attr[107]); // attr[107] is observer of attr[108] 
      // indexPos2 starts at 0, which selects the positive expense. The button handler sets it from
      // its third bound local.
      attr[109].setExpr( 0 );
      attr[109].setObserver(attr[102]); // attr[102] is observer of attr[109] 
      // acceptedAccNo starts as nothing; the amount restriction writes it, and the amount reads it
      // in edit mode.
      attr[110].setExpr(
         ValueNothing.valueNothing
      );
      attr[110].setObserver(attr[102]); // attr[102] is observer of attr[110] 
      // Amount of the second field, the same logic as attr[102] using isEditMode attr[113],
      // acceptedAccNo attr[120], accounts attr[115], indexPos3 attr[119] and expense attr[117].
      attr[112].setExpr(
         new ExprIf(
            new VariableAttr(attr[113]), // isEditMode
            new VariableAttr(attr[120]), //acceptedAccNo
            new ExprIf(
               new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                     new VariableAttr(attr[115]) // accounts
                  )
               ),
               ValueNothing.valueNothing,
               new ExprIf(
                  new VariableAttr(attr[119]), // indexPos3
                  new ExprUminusDouble(new VariableAttr(attr[117])), // expense
                  new VariableAttr(attr[117]) // expense
               )
            )
         )
      );
      attr[112].Decimals = 0;
      // This mirrors attr[102]'s restriction for the second block. If locked, it clears accounts
      // 115 and binder 116 and zeroes balance 118 and indexPos3 119. Then it sets acceptedAccNo
      // 120 to the amount in edit mode or with no accounts, and to nothing otherwise.
      attr[112].setRestriction(
         new Restriction( 
            ValueInt.New(1) , 
            new Expr[] 
            {
               new ExprIf(
                  new ExprIsLocked(
                     new VariableAttr(attr[112])
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[115], // accounts
                           new ExprList(
                              new Expr[]{}
                           ),
                           false
                        ),
                        new ActionAssign(
                           attr[116], // rowListDataBinder2
                           new ExprList(
                              new Expr[]{}
                           ),
                           false
                        ),
                        new ActionAssign(
                           attr[118], // balance
                           ValueInt.New(0),
                           true
                        ),
                        new ActionAssign(
                           attr[119], //indexPos3
                           ValueInt.New(0),
                           true
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               ),
               new ExprIf(
                  new ExprOrBool(
                     new VariableAttr(attr[113]), // isEditMode
                     new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                           new VariableAttr(attr[115]) // accounts
                        )
                     )
                  ), 
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[120], //acceptedAccNo
                           new VariableAttr(attr[112]), // currencyWithAccountField3
                           false
                        )
                     }
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[120], //acceptedAccNo
                           ValueNothing.valueNothing,
                           false
                        )
                     }
                  )
               )
            }
         )
      );
      // Observer list for the second amount. It differs from the first only in attr[385] and the
      // selection index 420; attr[362] is shared by both.
      attr[112].setObserver(
         new AttrRef[]
         {
            attr[480], // form1Globals
            attr[427], // form1BkkTrnsComponent
            attr[385], // bkcHifFields
            attr[376], // transTypeInSelectionMode
            new AttrRefWithSelection(105, 420, 2, 7), // rowListField2
            attr[362] // rowListDataBinder1
         }
      );
      // As for the first block: isEditMode of the second field is true exactly when attr[115] is
      // empty.
      attr[113].setExpr(
         new ExprNot(
            new ExprNotEmpty(
               new VariableAttr(attr[115]) // accounts
            )
         )
      );
      // Leaving edit mode resets the second amount to 0 with the assignment flag true.
      attr[113].setRestriction(
         new Restriction(
            ValueInt.New(1), 
            new Expr[]
            {
               new ExprIf(
                  new ExprNot(
                     new VariableAttr(attr[113]) // isEditMode
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[112], // currencyWithAccountField3
                           ValueInt.New(0),
                           true
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               )
            }
         )
      );
      attr[113].setObserver(attr[112]); // attr[112] is observer of attr[113] 
      // balanceLoaded for the second field, starting at 0 and toggled by the second binder and
      // expense restrictions.
      attr[114].setExpr(
         0
      );
      // This mirrors attr[104]'s restriction using the second binder attr[116]; the locked check
      // refers to the second amount attr[112].
      attr[114].setRestriction(
         new Restriction(
            new VariableAttr(attr[114]),
            new Expr[]
            {
               new ActionAssign(
                  attr[115], // accounts
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                     new Expr[]
                     {
                        new VariableAttr(attr[116]), // rowListDataBinder2
                        new ExprAndBool(
                           new VariableAttr(attr[24]), // dmode
                           new ExprNot( 
                              new VariableAttr(attr[26]) //dataSet
                           )
                        )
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
                              new VariableAttr(attr[115]) // accounts
                           ),
                           ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                           new ExprLength( 
                              new VariableAttr(attr[116]) // rowListDataBinder2
                           ),
                           ValueInt.valueInt0
                        )
                     ),
                     new ExprEqqInt(
                        new ExprIsLocked(
                           new VariableAttr(attr[112])
                        ),
                        ValueInt.New(0)
                     )
                  ),
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[115], // accounts
                           new ExprList(
                              new Expr[]
                              {
                                 ValueNothing.valueNothing
                              }
                           ),
                           false
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               )
            }
         )
      );
      attr[114].setObserver( 
         new AttrRef[]
         {
            attr[117] // expense
         }
      );
      // The second account list starts empty, so the second field also starts in edit mode.
      attr[115].setExpr(
         new ExprList(
            new Expr[]{}
         )
      );
      attr[115].setObserver(
         new AttrRef[]
         {
            attr[113], // isEditMode
            attr[112] // currencyWithAccountField3
         }
      );
      // The second binder starts with the same Cache.c7.s3281 entry as the first binder.
      attr[116].setExpr(
         new ExprList(
            new Expr[]
            {
               Cache.c7.s3281       // activeRow
            }
         )
      );
      // This mirrors attr[106]'s restriction: it reloads accounts only if balanceLoaded is already
      // set, then always sets attr[114] to 1.
      attr[116].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
               new ExprIf(
                  new VariableAttr(attr[114]), // balanceLoaded
                  new ActionList(
                     new Expr[]
                     {
                        new ActionAssign(
                           attr[115], // accounts
                           new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                              new Expr[]
                              {
                                 new VariableAttr(attr[116]), // rowListDataBinder2
                                 new ExprAndBool(
                                    new VariableAttr(attr[24]), // dmode
                                    new ExprNot( 
                                       new VariableAttr(attr[26]) //dataSet
                                    )
                                 )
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
                                       new VariableAttr(attr[115]) // accounts
                                    ),
                                    ValueInt.valueInt0
                                 ),
                                 new ExprGtInt(
                                    new ExprLength( 
                                       new VariableAttr(attr[116]) // rowListDataBinder2
                                    ),
                                    ValueInt.valueInt0
                                 )
                              ),
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[112])
                                 ),
                                 ValueInt.New(0)
                              )
                           ),
                           new ActionList(
                              new Expr[]
                              {
                                 new ActionAssign(
                                    attr[115], // accounts
                                    new ExprList(
                                       new Expr[]
                                       {
                                          ValueNothing.valueNothing
                                       }
                                    ),
                                    false
                                 )
                              }
                           ),
                           new ActionList(Cache.c1.ea18)
                        )
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               ),
               new ActionAssign(
                  attr[114], // balanceLoaded
                  ValueInt.New(1),
                  false
               )
            }
         )
      );
      attr[116].setObserver(
          attr[117] // expense
      );
      // Expense of the second field. It tests the same indexed reference (2, 40, 7, 1) as the
      // first block despite its comment, and passes -1 instead of 0 as the middle argument of
      // GetSaldoFromAccountRowList.
      attr[117].setExpr(
         new ExprIf(
            new ExprAndBool(
               new VariableAttr(attr[114]), // balanceLoaded
               new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // transactionRowList3
            ),
            new ExprExtFun("GetSaldoFromAccountRowList",
               Type.typeCurrency,
               new Expr[]
               {
                  new VariableAttr(attr[116]), // rowListDataBinder2
                  new ExprUminusInt(ValueInt.valueInt1),
                  new ExprAndBool(
                     new VariableAttr(attr[24]), // dmode
                     new ExprNot( 
                        new VariableAttr(attr[26]) // dataSet
                     )
                  )
               },
               Cache.c1.ta185
            ),
            new VariableAttr(attr[118]) // balance
         )
      );
      // Once the saldo has been computed, the flag is cleared and the value is cached in balance
      // attr[118], as in the first block.
      attr[117].setRestriction(
         new Restriction(
            new ExprAndBool(
               new VariableAttr(attr[114]), // balanceLoaded
               new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // transactionRowList3
            ),
            new Expr[]
            {
               new ActionAssign(
                  attr[114], // balanceLoaded
                  ValueInt.New(0),
                  false
               ),
               new ActionAssign(
                  attr[118], // balance
                  new VariableAttr(attr[117]), // expense
                  false
               )
            }
         )
      );
      attr[117].setObserver(
         new AttrRef[]
         {
            attr[112] // currencyWithAccountField3
         }
      );
      // The second balance starts as nothing, and the second expense re-reads it.
      attr[118].setExpr( ValueNothing.valueNothing );
      attr[118].setObserver(attr[117]); // attr[117] is observer of attr[118] 
      // indexPos3 starts at 0, which selects the positive expense for the second amount.
      attr[119].setExpr( 0 );
      attr[119].setObserver(attr[112]); // attr[112] is observer of attr[119] 
      // The second acceptedAccNo starts as nothing and feeds the second amount in edit mode.
      attr[120].setExpr(
         ValueNothing.valueNothing
      );
      attr[120].setObserver(attr[112]); // attr[112] is observer of attr[120] 
      // attr[122] is given only an expression of nothing here, with no restriction or observers.
      attr[122].setExpr(
         ValueNothing.valueNothing
      );
   }
   #endregion
}
#endregion
