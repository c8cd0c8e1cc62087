using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group53 : Group
{
   public Group__PRIVETRO__sid1__Group53()
   {
   }
   /// <summary>
   /// Convenience constructor for a group with one name.
   /// </summary>
   public Group__PRIVETRO__sid1__Group53(
   Form
   formRoot,
   Section 
   parent,
   string
   name,
   int
   nodeNo
   ) : this(
   formRoot,
   parent,
   (string[])null,
   nodeNo
   )
   {
      // Runs after the array constructor has passed null names, so the single name replaces them
      // here.
      this.name = new string[] {
         name
      };
   }
   public Group__PRIVETRO__sid1__Group53(
   Form	formRoot,
   Section
   parent,
   string[]
   names,
   int
   nodeNo
   ) : base(
   formRoot,
   parent,
   names,
   nodeNo
   )
   {
      // Two sub-nodes: the currency field with account list and the button that triggers the
      // handler below.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(
      formRoot,
      this,
      Cache.c1.f296, 636, 0);
      subNode[1] = new Field__StandardBitBtn(
      formRoot,
      this,
      Cache.c1.f302, 645);
   }
   /// <summary>
   /// Wires the expressions, restrictions and observers of attributes 637 to 646; sub-nodes are
   /// built before the handlers are attached so the attribute references they rely on already
   /// exist.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node lookup is initialised before anything is built, so references by name resolve
      // during the build.
      initSubNodeHash();
      // Guarded so the base wiring runs only once even if buildRef is called again.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; ++i)
      {
         subNode[i].buildRef();
      }
      // The button handler binds three locals from the last trial-balance line of the account;
      // local 0 tells whether a line was found, and only then are the account, type and balance
      // assigned, otherwise nothing happens.
      eventHandler = new EventHandler[]
      {

      //Ny event handler
      new EventHandler(
         "Button"
         ,null
      , 0,  //Table No
         new Expr[]
         { 
            
            //Restriction 1
            new ExprLocBind(
               //Binding 1
               new LocBind(
                  3,
                  //Så skal der hentes saldobalancelin
                  //ret_type 10, funID 2280  GetSaldobalansList
                  new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                  new Expr[]{
                     new VariableAttr(attr[640]), //Kontonummer
                     ValueInt.New(1), //Gruppe
                     ValueInt.New(1), //Sidst i filen true
                     ValueInt.New(1) //MedReturn
                     }, Cache.c5.ta2281)
               ),
               //Statements
               new ActionList(
                  new Expr[]
                  {                  
                     new ExprIf(
                        new VariableLocal(0), //Hvis en linie fra saldobalance listet er fundet
                        new ActionList(
                            new Expr[]
                            {
                              //ligså sæt kontosaldoen
                              new ActionAssign(
                                 attr[640], //Kontonummer
                                 new VariableLocal(1),
                                 false
                              ),
                              //saldotyp til alfa
                              new ActionAssign(
                                 attr[637], //Saldotype
                                 ValueInt.New(0),//Alfa
                                 true
                              ),
                              //Saldoen
                              new ActionAssign(
                                 attr[643], //Saldo
                                 new VariableLocal(2),
                                 false
                              )
                            }
                        ),
                     new ActionList(Cache.c1.ea18) //Ingenting
                     )	//If
                  }	//Expr[]
            )	//ActionList
         )		//ExprLocBind
         })   //Restriktions udtryk
      };
      //Assignement possible, type ExprIf
      attr[637].setExpr(
      //IF 1)		//if
         new ExprIf(
            new VariableAttr(attr[638]), //Hvis saldotype bør angives
               new VariableAttr(attr[644]), //SaldotypeIKonto
               new ExprIf(
                  new ExprOrBool(
                        ValueInt.New(0), //ValuesOnFile
                        new ExprEmpty(new VariableAttr(attr[640])) //Kontonummer
                     ),
                  ValueNothing.valueNothing,
                  new ExprIf(
                     new VariableAttr(attr[643]), //Hvis saldoen ligger i kredit
                     //ret_type 5, funID 777  UminusDouble
                        new ExprUminusDouble(new VariableAttr(attr[641])),//Saldoen
                     new VariableAttr(attr[641])
                  )
               )
        )
      );//Assignement End
      //VariableChecking 1
            attr[637].Decimals = 0;
      // Runs on every check of the balance type: if the type is locked, the account is emptied and
      // attr[642] and attr[643] are reset to 0; then attr[644] keeps the chosen type only while
      // hand entry applies or the account is blank, and is otherwise set to nothing.
      attr[637].setRestriction(
            new Restriction(
               ValueInt.New(1),
               new Expr[]
               {
                     //Sæt saldoet og typen til nul o.s.v.
                     new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[637])),
                        new ActionList(
                           new Expr[]
                           {
                              new ActionAssign(
                                 attr[640], //Kontonummer
                                 //ret_type 7, funID 518  List
                                 new ExprList(new Expr[]{}),
                                 false
                              ),
                              new ActionAssign(
                                 attr[642], //SaldoType
                                 ValueInt.New(0), //Alfa
                                 true
                              ),
                              new ActionAssign(
                                 attr[643], //Saldo
                                 ValueInt.New(0), //Kreditsaldo
                                 true
                              )
                           }
                        ),
                        new ActionList(Cache.c1.ea18) //Ingenting
                     ),	//If
                  //Hvis kontoen skal ændres og saldotype er blank
                  new ExprIf(
                     new ExprOrBool(
                        new VariableAttr(attr[638]), //Hvis saldotype bør angives
                        new ExprOrBool(
                           ValueInt.New(0), //ValuesOnFile
                              new ExprEmpty(
                                 new VariableAttr(attr[640]) //Hvis kontonr er blank
                              )
                           )
                     ),
                     //Set saldo typen til den der skal anvendes
                     new ActionList(        	
                        new Expr[]
                        {
                           new ActionAssign(
                              attr[644], //SaldotypeIKonto
                              new VariableAttr(attr[637]), //Saldotype
                              false
                           )
                        }
                     ),
                     //...kontonr blank
                     new ActionList(        	
                        new Expr[]
                        {
                           new ActionAssign(
                              attr[644], //SaldotypeIKonto
                              ValueNothing.valueNothing, //Ingenting
                              false
                           )
                        }
                     )//else
                  )//If
               }
            )
      );//VariableChecking End
      //Observer 1
      attr[637].setObserver(
         new AttrRef[] {
         attr[1141], //KtoSaldotyper.Saldotype.THIS
         attr[1023]  //TakeRest
      });  //Observer End
            // attr[638] is true only when the account number is empty, so the balance type may be
            // entered by hand just when no account is chosen.
            attr[638].setExpr(
         new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[640])) //Kontonummer
         )
      );
      // When hand entry is not allowed, the balance type is forced back to 0 as a locked value, so
      // a stale manual type never survives choosing an account.
      attr[638].setRestriction(
            new Restriction(
               ValueInt.New(1),
               new Expr[]
               {
                     new ExprIf(
                        new ExprNot(new VariableAttr(attr[638])), //Hvis EditType ikke skal vises
                        new ActionList(
                           new Expr[]
                           {
                              new ActionAssign(
                                 attr[637], //Saldotype
                                 ValueInt.New(0), //Alfa
                                 true
                              )
                           }
                        ),
                        new ActionList(Cache.c1.ea18) //Ingenting
                     )	//If
               }
            )
      );
      attr[638].setObserver(
                        attr[637] //Saldotype
      );
      // The fetch flag starts at 0, so no list lookup happens until the account number has changed
      // at least once.
      attr[639].setExpr(
      //SetMemory
         0 /*Initialvalue*/
      );//SetMemory Endex
      // attr[639] is re-evaluated together with the balance, so the fetch flag and the balance
      // stay in step.
      attr[639].setObserver(
         new AttrRef[] {
         attr[641]  //Saldo
      });  //Observer End
      attr[640].setExpr(
         new ExprList(new Expr[]{})
      );
      // Any change of account number sets attr[639] back to 1, which forces the next balance
      // evaluation to fetch from the account list again for the new account.
      attr[640].setRestriction(
            new Restriction(
               ValueInt.New(1),
               new Expr[]
               {
                     //Der skal reset af advar til saldo, hvis nr ændres da deal til konto-opslag er ændret
               new ActionAssign(
                  attr[639], //(ValueOnFileSetting)
                  ValueInt.New(1),
                  false
               ) /*Statement*/
               }
            )
      );
      // Changing the account number re-evaluates the balance, the hand-entry flag and the balance
      // type, in that order.
      attr[640].setObserver(
         new AttrRef[] {
         attr[641]  //Saldo
         , attr[638]  //Adviser
         , attr[637] //Saldotype
      });  //Observer End
      // Balance comes from the account list only while attr[639] is set and the indexed bank-file
      // flag is on; otherwise it falls back to the value stored in attr[642]. The restriction
      // below uses the same condition, so the two must be changed together.
      attr[641].setExpr(
      //Saldi på kontoen
      new ExprIf(
         new ExprAndBool(
               new VariableAttr(attr[639]),
               //ret_type 16, funID 709  Check_selected
               new VariableAttr(new AttrRefWithIndex(2,39 /*SSI*/, 7 /*Index*/, ValueInt.valueInt1) /*BankKontoFil:Mastercard*/)
         ),
         //ret_type 17, funID 2282  GetSaldoFromKontoList
         new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
         new Expr[]{
            new VariableAttr(attr[640]), //Kontonummer
            ValueInt.valueInt0 //Med banksaldo
         }, Cache.c5.ta2282),
         //alternativ
         new VariableAttr(attr[642]) //RetKontosaldo
      ));
      // When the list lookup applies, attr[639] is cleared and the fetched balance is copied into
      // attr[642], so later evaluations reuse that stored value instead of calling the lookup
      // again until the account number changes.
      attr[641].setRestriction(
            new Restriction(
               new ExprAndBool(
                     new VariableAttr(attr[639]),
                     //ret_type 16, funID 709  Check_selected
                     new VariableAttr(new AttrRefWithIndex(2,39 /*SSI*/, 7 /*Index*/, ValueInt.valueInt1) /*BankKontoFil:Mastercard*/)
               ),
               new Expr[]{
                  new ActionAssign(
                     attr[639], //(ValueOnFileSetting)
                     ValueInt.New(0),
                     false
                  ), /*Statement*/
               new ActionAssign(
                   //Sæt til null hvis alternativ uden banksaldo, hentningen er opdateret
                  attr[642], //RetKontosaldo
                  new VariableAttr(attr[641]), //Saldo
                  false
               ) /*Statement*/
            }
         )
      );
      // A new balance triggers re-evaluation of the balance type, whose value is derived from the
      // balance and its sign.
      attr[641].setObserver(
         new AttrRef[] {
         attr[637]  //Saldotype
      });  //Observer End
      // attr[642] starts as nothing, so before the first fetch the fallback balance is empty.
      attr[642].setExpr(ValueNothing.valueNothing);
      attr[642].setObserver(
         attr[641]  //Saldo
      );  //Observer End
      // Starts at 0; the balance-type expression treats a true value here as a credit balance and
      // negates attr[641], for example a balance of 250 becomes -250.
      attr[643].setExpr(
         0 
      );
      attr[643].setObserver(
         attr[637]  //Saldotype
      );  //Observer End
      // attr[644] holds the type chosen by hand and starts empty, so with hand entry on the
      // derived type is empty until the user sets one.
      attr[644].setExpr(ValueNothing.valueNothing);
      attr[644].setObserver(
         attr[637]  //Saldotype
      );  //Observer End
      attr[646].setExpr(ValueNothing.valueNothing);
   }
}
