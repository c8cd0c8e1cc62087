/*
 * Builds a form group with two currency fields that carry account row lists and one button, and
 * wires two parallel attribute chains, attr[502]–attr[510] and attr[512]–attr[520], that work out
 * an amount from account balances on a row manager. The constructor creates the three subnodes,
 * and buildRef recurses into them, installs the button handler and then sets every expression,
 * restriction and observer list. In each chain a dimension list drives an external account lookup
 * and a saldo lookup, the saldo is latched into a fallback attribute, and the amount is chosen
 * from an adjust value, nothing, or the signed saldo. The two chains differ in the DebitCreditFlag
 * passed to GetSaldoFromAccountRowList (0 against -1) and in the outside attributes listed as
 * observers of their amounts. Each local setObserver call lists the attributes whose expressions
 * here read the attribute, so a change to one value reaches the values built from it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// This file contains the definition of the Delf class/struct Group__BNOTE400__sid1__Group65
/// </summary>

public class Group__BNOTE400__sid1__Group65 : LandaRio.Delf.Base.Group
 {


 #region Constructors
  /// <summary>
  /// Parameterless constructor that creates no subnodes and sets no fields here.
  /// </summary>
  public Group__BNOTE400__sid1__Group65()
   { }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the subnode setup
  /// run without a name, and the single name is stored afterwards.
  /// </summary>
  public Group__BNOTE400__sid1__Group65( Form formRoot , Section parent ,
         string name, int nodeNo )
    : this( formRoot , parent , ((string[])null) , nodeNo )
     {
      // Wraps the one name in a one-element array because the name field holds an array, as the
      // other constructor's names parameter does.
      string[] names = { name };

      this.name = names ;

     }

  /// <summary>
  /// Main constructor: passes everything to the base Group and then fills subNode with the three
  /// children of this group.
  /// </summary>
  public Group__BNOTE400__sid1__Group65( Form formRoot , Section parent ,
         string[] names, int nodeNo )
    : base( formRoot , parent , names , nodeNo )
   {

      // Fixed size of three; buildRef walks subNode by its Length, so a child added here must also
      // be given a slot in this array.
      subNode = new Section[3]; 
      // First currency field, node number 501; it and the second field each get this group as
      // parent, so their own buildRef runs from this group's loop.
      subNode[0] = new Field__CurrencyWithAccountRowList ( formRoot , this , 
                          Cache.c1.f401 , 501 , 0);
      subNode[1] = new Field__CurrencyWithAccountRowList ( formRoot , this , 
                          Cache.c1.f403 , 511 , 0);
      // Button field, node number 521, built without the trailing 0 argument that the two currency
      // fields take.
      subNode[2] = new Field__StandardBitBtn ( formRoot , this , 
                          Cache.c1.f404 , 521);
   }
 #endregion Constructors
#region Public Methods
    /// <summary>
    /// Resolves references for the group: it runs base setup at most once, recurses into the
    /// children, then replaces the event handler and resets every attribute's expression,
    /// restriction and observers on each call.
    /// </summary>
    public override void buildRef()
    {
  Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;

      // Runs before base.buildRef and on every call, including repeat calls where the base step is
      // skipped.
      base.initSubNodeHash();

      // The flag keeps base.buildRef from running a second time when buildRef is called again.
      if( !buildRef_hasBeenCalled )
        {
          base.buildRef ();
        }

      // Every child resolves its own references before this group installs logic over the shared
      // attr array.
      for (int i = 0; i < subNode.Length; i++ )
       {
          subNode[i].buildRef();
       }
      // On "Button", calls BKFieldConnectToRowManager with dimensionList (attr[506]) and the
      // searchName flag (attr[24] true and attr[26] false), binds the result to locals, and when
      // local 0 is true copies local 2 into attr[509] and attr[519], local 1 into attr[506] and
      // attr[516], and zeroes both amounts attr[502] and attr[512]; otherwise it runs the shared
      // empty action.
      eventHandler = new EventHandler[]{
    new EventHandler("Button",  (Type[])null,0,
      new Expr[] {
       new ExprLocBind(
       new LocBind(3, /*  participant__1b*/
                    new ExprExtFun( "BKFieldConnectToRowManager",  
                                    Cache.c1.t169,
                                    new Expr[] 
                                    {
                                     /* dimensionList */
                                      new VariableAttr(attr[506]),
                                     /* searchName */
                               new ExprAndBool( new VariableAttr(attr[24]),
                               new ExprNot( new VariableAttr(attr[26]))) 
                                    },
                                    Cache.c1.ta170)),
       new ActionList(
                                new ExprIf( 
                                     /* amoutToBeHigherThanSum */
                                           new VariableLocal( 0 ),
                   new ActionList(
            new ActionAssign(attr[509],
                /* maxsumJeJeqSumMoetRanking */
                 new VariableLocal( 2 ),
                 false
            ),
            new ActionAssign(attr[506], //dimensionList
                /* dimensionList_Bokforingsrutin */
                 new VariableLocal( 1 ),
                 false
            ),
            new ActionAssign(attr[502],
                /* spec */
                 ValueInt.New(0),
                 true
            ),
            new ActionAssign(attr[519],
                /* maxsum2JeJeqSumMoetRanking */
                new VariableLocal( 2 ),
                 false
            ),
            new ActionAssign(attr[516],
                /* dimensionList_Bokforingsrutin2 */
                 new VariableLocal( 1 ),
                 false
            ),
            new ActionAssign(attr[512],
                /* spec2 */
                 ValueInt.New(0),
                 true
            )
            ),
           new ActionList(Cache.c1.ea18 /* Empty action */)
            )))})
   };
     // Amount of the first chain: attr[510] when attr[503] is set; otherwise nothing when
     // attr[505] is empty, since the OR's first operand is the constant 0; otherwise attr[507],
     // negated when attr[509] is set. Example: attr[503] false, attr[505] holding one account,
     // attr[509] true and attr[507] = 1200 give -1200.
     attr[502].setExpr(
				/* spec */
				new ExprIf( 
					/* isUseAdjust */
				 new VariableAttr(attr[503]),
				/* adjust */
				    new VariableAttr(attr[510]),
				/* saldoIsNullOrNoAccountLinked */
				    new ExprIf( 
								new ExprOrBool(
								    /* moreThanOneAccountLinked */
												ValueInt.New(0),
									/* didNotFindAnyAccount */
												new ExprEmpty(
												/* accountList */
								                	new VariableAttr(attr[505]))),
                                 /* saldo_noAccountFound */
				     ValueNothing.valueNothing,
								/* plusSaldoIsMinus */
							  new ExprIf( 
                              /* saldoSaldoIsMinus */
								  new VariableAttr(attr[509]),
								  new ExprUminusDouble(
				     	 /* saldo__c */
							      new VariableAttr(attr[507])),
				     	 /* saldo__c */
							      new VariableAttr(attr[507])))));
     // The amount is kept with no decimal places.
     attr[502].Decimals =  /* NumberOfDesimals */
                     0; // zero decimals
      // Always editable (constant 1). When attr[502] is locked, it clears attr[505] and attr[506]
      // to empty lists and sets attr[508] and attr[509] to 0; then attr[510] takes the current
      // amount when attr[503] is set or attr[505] is empty (the middle operand is constant 0), and
      // nothing otherwise.
      attr[502].setRestriction(new Restriction(
								/* MayEditable */
								 ValueInt.New(1),
    new Expr[] {
   new ExprIf( 
								/* IsLocked */
    new ExprIsLocked(
    new VariableAttr(attr[502])),
    new ActionList(
     /* accountList = {} */
     new ActionAssign(attr[505],
                new ExprList(),
                 false
      ),
     /* dimensionList = {} */
     new ActionAssign(attr[506],
                new ExprList(),
                 false
      ),
     /* firstTimeCall = 0 */
     new ActionAssign(attr[508],
            /* 0 */
            ValueInt.New(0),
                 true
      ),
     /* maxsumJeJeqSumMoetRanking  = 0 */
     new ActionAssign(attr[509],
            /* 0 */
            ValueInt.New(0),
                 true
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */)),
   new ExprIf( 
								/* UseAdjust */
		new ExprOrBool(
		/* IsDebit */
		 new VariableAttr(attr[503]),
		new ExprOrBool(
		/* NoLimitation */
				    ValueInt.New(0),
			/* IsChanged */
			new ExprEmpty(
			new VariableAttr(attr[505])))
			),
    new ActionList( 
     /* adjust = spec */
            new ActionAssign(attr[510],
                  new VariableAttr(attr[502]),
                  false
                   )
      ),
    new ActionList ( 
     /* adjust = <nothing> */
            new ActionAssign(attr[510],
                  ValueNothing.valueNothing,
                  false
                   )
      )
    )
    }
   )
   );
     // Observers include attributes outside this chain; the amount entry uses AttrRefWithSelection
     // with 1084, where the second chain uses 1082.
     attr[502].setObserver(new AttrRef[]{ attr[1080] /* PeriodFrom */ , 
			attr[1078] /* Journal */ , 
			attr[1072] /* PeriodToGlobal */ , 
			new AttrRefWithSelection(126, 1084, 2, 7) /* amount */ , 
			attr[1063] /* BookedTotal */ , 
			attr[1393] /* serial__c */ , 
			attr[1070] /* Account__c */  });
     // True exactly when attr[505] is empty, so a lookup that finds any account turns off the
     // adjust path in attr[502].
     attr[503].setExpr(
				/* isUseAdjust */
				new ExprNot( 
				/* IsChanged */
				new ExprNotEmpty(
				new VariableAttr(attr[505])))
		);
     // When attr[503] is false, the amount attr[502] is set to 0.
     attr[503].setRestriction(new Restriction(
								/* MayEditable */
								 ValueInt.New(1),
    new Expr[] {
   new ExprIf( 
								/* IsNotChanged */
    new ExprNot( 
    new VariableAttr(attr[503])),
    new ActionList(
     /* spec = 0 */
     new ActionAssign(attr[502],
            /* 0 */
            ValueInt.New(0),
                 true
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */))
    }
   )
   );
     // attr[502] reads attr[503] to pick the adjust branch.
     attr[503].setObserver(attr[502] /* spec */);
     // Lookup flag of the first chain, starting at 0; attr[506]'s restriction sets it to 1 and
     // attr[507]'s restriction sets it back to 0.
     attr[504].setExpr(
				/* firstTimeCall */
				0
		);
     // Gated by the flag's own value instead of a constant 1. Fetches accounts for attr[506] via
     // GetAccountsOnRowManager into attr[505]; if none come back while attr[506] has entries and
     // attr[502] is not locked (IsLocked compared with 0), attr[505] is set to a one-element list
     // holding nothing, so its length is no longer zero.
     attr[504].setRestriction(new Restriction(
								/* MayEditable */
				new VariableAttr(attr[504]),/* firstTimeCall */
    new Expr[] {
     /* accountList = accounts on row manager */
     new ActionAssign(attr[505],
                    new ExprExtFun( "GetAccountsOnRowManager",  
                                    Cache.c1.t6,
                                    new Expr[] 
                                    {
                                     /* dimensionList */
                                      new VariableAttr(attr[506]),
                                     /* searchName */
                               new ExprAndBool( new VariableAttr(attr[24]),
                               new ExprNot( new VariableAttr(attr[26]))) 
                                    },
                                    Cache.c1.ta170),
                 false
      ),
   new ExprIf( 
								/* firstTime */
    new ExprAndBool(
    /* AccountsLinked */
    new ExprAndBool(
    /* IsChanged */
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[505])),
    ValueInt.valueInt0),
            /* ImagineBalance */
    new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[506])),
    ValueInt.valueInt0)),
            /* spec<>0 */
    new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[502])),/* spec */
    ValueInt.New(0))),
    new ActionList(
     /* accountList = {} */
     new ActionAssign(attr[505],
                new ExprList(
                ValueNothing.valueNothing
              ),
                 false
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */))
    }
   )
   );
			  
			  /* firstTimeCall */
			  attr[504].setObserver(new AttrRef[]{ attr[507] }); /* saldo__c */
			  
			  // Account list, empty until a lookup or the button handler fills it.
			  attr[505].setExpr(
				/* accountList */
				new ExprList(
				)
		);
			  // Both attr[503] and attr[502] test this list for emptiness.
			  attr[505].setObserver(new AttrRef[]{ attr[503] /* isUseAdjust */ , 
			attr[502] /* spec */  });
			  // Dimension list starting with one cached element, so its length is above zero
			  // before any edit.
			  attr[506].setExpr(
				/* dimensionList */
				new ExprList(
				Cache.c7.s3412
				)
		);
			  // Runs the same account lookup as attr[504]'s restriction, but only while attr[504]
			  // is set, and then always sets attr[504] to 1. The lookup uses the old flag value,
			  // so with attr[504] = 0 the first pass only arms the flag, and a later pass does the
			  // lookup.
			  attr[506].setRestriction(new Restriction(
								/* MayEditable */
				 ValueInt.New(1),
    new Expr[] {
   new ExprIf( 
    new VariableAttr(attr[504]),/* firstTimeCall */
    new ActionList(
     /* accountList = accounts on row manager */
     new ActionAssign(attr[505],
                    new ExprExtFun( "GetAccountsOnRowManager",  
                                    Cache.c1.t6,
                                    new Expr[] 
                                    {
                                     /* dimensionList */
                                      new VariableAttr(attr[506]),
                                     /* searchName */
                               new ExprAndBool( new VariableAttr(attr[24]),
                               new ExprNot( new VariableAttr(attr[26]))) 
                                    },
                                    Cache.c1.ta170),
                 false
      ),
   new ExprIf( 
            /* firstTime */
    new ExprAndBool(
    /* AccountsLinked */
    new ExprAndBool(
    /* IsChanged */
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[505])),
    ValueInt.valueInt0),
            /* ImagineBalance */
    new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[506])),
    ValueInt.valueInt0)),
            /* spec<>0 */
    new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[502])),//spec
    ValueInt.New(0))),
    new ActionList(
     /* accountList = {} */
     new ActionAssign(attr[505],
                new ExprList(
                ValueNothing.valueNothing
              ),
                 false
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */))
    ),
    new ActionList(Cache.c1.ea18 /* Empty action */)),
     /* firstTimeCall = 1 */
     new ActionAssign(attr[504],
                 ValueInt.New(1),
                 false
      )
    }
   )
   );
			  
			  // attr[507] passes this list to GetSaldoFromAccountRowList.
			  attr[506].setObserver(attr[507]); /* saldo__c */
			  // Saldo of the first chain: while attr[504] and the indexed reference (2,40,7,1) are
			  // both true, it is fetched live with DebitCreditFlag 0; otherwise it falls back to
			  // the value latched in attr[508].
			  attr[507].setExpr(
				/* saldo__c */
				new ExprIf( 
				new ExprAndBool(
				new VariableAttr(attr[504]),/* firstTimeCall */
				new VariableAttr(
				/* saldo__c.I2 */
				new AttrRefWithIndex(
				2,40,7,ValueInt.valueInt1))),
				        new ExprExtFun( "GetSaldoFromAccountRowList", 
                                  Type.typeCurrency,
                                    new Expr[] 
                                    {
                                     /* dimensions */
                      new VariableAttr(attr[506]),// dimensionList
                                     /* DebitCreditFlag */
                      ValueInt.valueInt0,
                                     /* searchName */
                               new ExprAndBool( new VariableAttr(attr[24]),
                               new ExprNot( new VariableAttr(attr[26])))
                                    },
                                    Cache.c1.ta185),
			  	new VariableAttr(attr[508])));
			  // Editable under the same condition as the live branch above; an edit clears
			  // attr[504] and copies attr[507] into attr[508]. Example: a live saldo of 500 is
			  // latched into attr[508], attr[504] drops to 0, and attr[507] keeps reading 500 from
			  // the fallback.
			  attr[507].setRestriction(new Restriction(
				new ExprAndBool(
				new VariableAttr(attr[504]),/* firstTimeCall */
				new VariableAttr(
				new AttrRefWithIndex(
				2,40,7,ValueInt.valueInt1))),
    new Expr[] {
     /* firstTimeCall = 0 */
     new ActionAssign(attr[504],
            /* 0 */
            ValueInt.New(0),
                 false
      ),
     /* maxsumJeJeqSumMoetRanking = saldo__c */
     new ActionAssign(attr[508],
                new VariableAttr(attr[507]),
                 false
      )
    }));
			  // attr[502] reads the saldo, signed by attr[509].
			  attr[507].setObserver(new AttrRef[]{ attr[502] }); /* spec */
			  // Fallback saldo, nothing until attr[507]'s restriction latches a value; the button
			  // handler does not set it, while a locked attr[502] resets it to 0.
			  attr[508].setExpr(
				/* maxsumJeJeqSumMoetRanking */
				ValueNothing.valueNothing
		);
			  // attr[507] reads this value whenever the live lookup is off.
			  attr[508].setObserver(attr[507]); /* saldo__c */
			  // Sign selector for the saldo: when it is true, attr[502] uses the negated saldo;
			  // the button handler sets it from local 2.
			  attr[509].setExpr(
				/* maxsumJeJeqSumMoetRanking */
				0
		);
			  // attr[502] reads this to choose between the saldo and its negation.
			  attr[509].setObserver(attr[502]); /* spec */
			  // Adjust value, nothing until attr[502]'s restriction copies the amount into it.
			  attr[510].setExpr(
				/* adjust */
				ValueNothing.valueNothing
		);
			  // attr[502] returns this value while attr[503] is set.
			  attr[510].setObserver(attr[502]); /* spec */
			  // Amount of the second chain, built like attr[502] from attr[513], attr[520],
			  // attr[515], attr[519] and attr[517]; for example attr[519] false and attr[517] =
			  // -300 with a non-empty attr[515] give -300.
			  attr[512].setExpr(
				/* spec2 */
				new ExprIf( 
					/* isUseAdjust2 */
				 new VariableAttr(attr[513]),
				/* adjust */
				    new VariableAttr(attr[520]),
				/* saldoIsNullOrNoAccountLinked */
				    new ExprIf( 
								new ExprOrBool(
								    /* moreThanOneAccountLinked */
												ValueInt.New(0),
									/* didNotFindAnyAccount */
												new ExprEmpty(
												/* accountList */
								                	new VariableAttr(attr[515]))),
                                 /* saldo_noAccountFound */
				     ValueNothing.valueNothing,
								/* plusSaldoIsMinus */
							  new ExprIf( 
                              /* saldoSaldoIsMinus */
								  new VariableAttr(attr[519]),
								  new ExprUminusDouble(
				     	 /* saldo__c */
							      new VariableAttr(attr[517])),
				     	 /* saldo__c */
							      new VariableAttr(attr[517])))));
     // Same zero-decimal setting as the first amount.
     attr[512].Decimals =  /* NumberOfDesimals */
                     0; // zero decimals
      // Mirrors attr[502]'s restriction: on lock it clears attr[515] and attr[516] and zeroes
      // attr[518] and attr[519], then sets attr[520] to the amount or to nothing by the same test
      // on attr[513] and attr[515].
      attr[512].setRestriction(new Restriction(
								/* MayEditable */
								 ValueInt.New(1),
    new Expr[] {
   new ExprIf( 
								/* IsLocked */
    new ExprIsLocked(
    new VariableAttr(attr[512])),
    new ActionList(
     /* accountList = {} */
     new ActionAssign(attr[515],
                new ExprList(),
                 false
      ),
     /* dimensionList = {} */
     new ActionAssign(attr[516],
                new ExprList(),
                 false
      ),
     /* firstTimeCall2 = 0 */
     new ActionAssign(attr[518],
            /* 0 */
            ValueInt.New(0),
                 true
      ),
     /* maxsumJeJeqSumMoetRanking2  = 0 */
     new ActionAssign(attr[519],
            /* 0 */
            ValueInt.New(0),
                 true
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */)),
   new ExprIf( 
								/* UseAdjust2 */
		new ExprOrBool(
		/* IsDebit */
		 new VariableAttr(attr[513]),
		new ExprOrBool(
		/* NoLimitation */
				    ValueInt.New(0),
			/* IsChanged */
			new ExprEmpty(
			new VariableAttr(attr[515])))
			),
    new ActionList( 
     /* adjust = spec2 */
            new ActionAssign(attr[520],
                  new VariableAttr(attr[512]),
                  false
                   )
      ),
    new ActionList ( 
     /* adjust = <nothing> */
            new ActionAssign(attr[520],
                  ValueNothing.valueNothing,
                  false
                   )
      )
    )
    }
   )
   );
     // Same observer set as attr[502] except for the selection entry (1082) and the account
     // attribute (1074).
     attr[512].setObserver(new AttrRef[]{ attr[1080] /* PeriodFrom */ , 
			attr[1078] /* Journal */ , 
			attr[1072] /* PeriodToGlobal */ , 
			new AttrRefWithSelection(126, 1082, 2, 7) /* amount2 */ , 
			attr[1063] /* BookedTotal */ , 
			attr[1393] /* serial__c */ , 
			attr[1074] /* Account2__c */  });
     // True exactly when attr[515] is empty, as attr[503] is for the first chain.
     attr[513].setExpr(
				/* isUseAdjust2 */
				new ExprNot( 
				/* IsChanged */
				new ExprNotEmpty(
				new VariableAttr(attr[515])))
		);
     // When attr[513] is false, attr[512] is set to 0.
     attr[513].setRestriction(new Restriction(
								/* MayEditable */
								 ValueInt.New(1),
    new Expr[] {
   new ExprIf( 
								/* IsNotChanged */
    new ExprNot( 
    new VariableAttr(attr[513])),
    new ActionList(
     /* spec2 = 0 */
     new ActionAssign(attr[512],
            /* 0 */
            ValueInt.New(0),
                 true
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */))
    }
   )
   );
     // attr[512] reads attr[513] to pick the adjust branch.
     attr[513].setObserver(attr[512] /* spec2 */);
     // Lookup flag of the second chain, starting at 0 and toggled by attr[516]'s and attr[517]'s
     // restrictions.
     attr[514].setExpr(
				/* firstTimeCall2 */
				0
		);
     // Same lookup as attr[504]'s restriction, against attr[516] and attr[515], with the
     // not-locked check on attr[512].
     attr[514].setRestriction(new Restriction(
								/* MayEditable */
				new VariableAttr(attr[514]),/* firstTimeCall2 */
    new Expr[] {
     /* accountList = accounts on row manager */
     new ActionAssign(attr[515],
                    new ExprExtFun( "GetAccountsOnRowManager",  
                                    Cache.c1.t6,
                                    new Expr[] 
                                    {
                                     /* dimensionList */
                                      new VariableAttr(attr[516]),
                                     /* searchName */
                               new ExprAndBool( new VariableAttr(attr[24]),
                               new ExprNot( new VariableAttr(attr[26]))) 
                                    },
                                    Cache.c1.ta170),
                 false
      ),
   new ExprIf( 
								/* firstTime */
    new ExprAndBool(
    /* AccountsLinked */
    new ExprAndBool(
    /* IsChanged */
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[515])),
    ValueInt.valueInt0),
            /* ImagineBalance */
    new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[516])),
    ValueInt.valueInt0)),
            /* spec2<>0 */
    new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[512])),
    ValueInt.New(0))),
    new ActionList(
     /* accountList = {} */
     new ActionAssign(attr[515],
                new ExprList(
                ValueNothing.valueNothing
              ),
                 false
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */))
    }
   )
   );
			  
			  /* firstTimeCall2 */
			  attr[514].setObserver(new AttrRef[]{ attr[517] }); /* saldo__c */
			  
			  // Account list of the second chain, empty at start.
			  attr[515].setExpr(
				/* accountList */
				new ExprList(
				)
		);
			  // attr[513] and attr[512] both test this list for emptiness.
			  attr[515].setObserver(new AttrRef[]{ attr[513] /* isUseAdjust2 */ , 
			attr[512] /* spec2 */  });
			  // Starts with the same cached element as attr[506]; the button handler overwrites
			  // both lists with the same local.
			  attr[516].setExpr(
				/* dimensionList */
				new ExprList(
				Cache.c7.s3412
				)
		);
			  // Mirrors attr[506]'s restriction: the lookup runs only while attr[514] is set, and
			  // attr[514] is then set to 1, so the first pass only arms the flag.
			  attr[516].setRestriction(new Restriction(
								/* MayEditable */
				 ValueInt.New(1),
    new Expr[] {
   new ExprIf( 
    new VariableAttr(attr[514]),/* firstTimeCall2 */
    new ActionList(
     /* accountList = accounts on row manager */
     new ActionAssign(attr[515],
                    new ExprExtFun( "GetAccountsOnRowManager",  
                                    Cache.c1.t6,
                                    new Expr[] 
                                    {
                                     /* dimensionList */
                                      new VariableAttr(attr[516]),
                                     /* searchName */
                               new ExprAndBool( new VariableAttr(attr[24]),
                               new ExprNot( new VariableAttr(attr[26]))) 
                                    },
                                    Cache.c1.ta170),
                 false
      ),
   new ExprIf( 
            /* firstTime */
    new ExprAndBool(
    /* AccountsLinked */
    new ExprAndBool(
    /* IsChanged */
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[515])),
    ValueInt.valueInt0),
            /* ImagineBalance */
    new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[516])),
    ValueInt.valueInt0)),
            /* spec2<>0 */
    new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[512])),//spec2
    ValueInt.New(0))),
    new ActionList(
     /* accountList = {} */
     new ActionAssign(attr[515],
                new ExprList(
                ValueNothing.valueNothing
              ),
                 false
      )
    ), 
    
    new ActionList(Cache.c1.ea18 /* Empty action */))
    ),
    new ActionList(Cache.c1.ea18 /* Empty action */)),
     /* firstTimeCall2 = 1 */
     new ActionAssign(attr[514],
                 ValueInt.New(1),
                 false
      )
    }
   )
   );
			  
			  // attr[517] passes this list to the saldo lookup.
			  attr[516].setObserver(attr[517]); /* saldo__c */
			  // Saldo of the second chain: same shape as attr[507], but DebitCreditFlag is -1
			  // (unary minus of 1) instead of 0, and the fallback is attr[518].
			  attr[517].setExpr(
				/* saldo__c */
				new ExprIf( 
				new ExprAndBool(
				new VariableAttr(attr[514]),/* firstTimeCall2 */
				new VariableAttr(
				new AttrRefWithIndex(
				2,40,7,ValueInt.valueInt1))),
				        new ExprExtFun( "GetSaldoFromAccountRowList", 
                                  Type.typeCurrency,
                                    new Expr[] 
                                    {
                                     /* dimensions */
                      new VariableAttr(attr[516]),// dimensionList
                                     /* DebitCreditFlag */
                  new ExprUminusInt(
                   ValueInt.valueInt1),
                                     /* searchName */
                               new ExprAndBool( new VariableAttr(attr[24]),
                               new ExprNot( new VariableAttr(attr[26])))
                                    },
                                    Cache.c1.ta185),
			  	new VariableAttr(attr[518])));
			  // An edit clears attr[514] and latches the current saldo into attr[518], so later
			  // reads go through the fallback until the flag is set again.
			  attr[517].setRestriction(new Restriction(
				new ExprAndBool(
				new VariableAttr(attr[514]),/* firstTimeCall2 */
				new VariableAttr(
				new AttrRefWithIndex(
				2,40,7,ValueInt.valueInt1))),
    new Expr[] {
     /* firstTimeCall2 = 0 */
     new ActionAssign(attr[514],
            /* 0 */
            ValueInt.New(0),
                 false
      ),
     /* maxsumJeJeqSumMoetRanking2 = saldo__c */
     new ActionAssign(attr[518],
                new VariableAttr(attr[517]),
                 false
      )
    }));
			  // attr[512] reads this saldo.
			  attr[517].setObserver(new AttrRef[]{ attr[512] }); /* spec2 */
			  // Fallback saldo of the second chain, nothing until latched; a locked attr[512]
			  // resets it to 0.
			  attr[518].setExpr(
				/* maxsumJeJeqSumMoetRanking2 */
				ValueNothing.valueNothing
		);
			  // attr[517] reads it when the live lookup is off.
			  attr[518].setObserver(attr[517]); /* saldo__c */
			  // Sign selector of the second chain, 0 at start and set by the button handler from
			  // the same local as attr[509].
			  attr[519].setExpr(
				/* maxsumJeJeqSumMoetRanking2 */
				0
		);
			  // attr[512] reads it to choose the sign of the saldo.
			  attr[519].setObserver(attr[512]); /* spec2 */
			  // Adjust value of the second chain, filled from attr[512] by its restriction.
			  attr[520].setExpr(
				/* adjust */
				ValueNothing.valueNothing
		);
			  // attr[512] returns this value while attr[513] is set.
			  attr[520].setObserver(attr[512]); /* spec2 */
			  // Set to nothing, with no restriction or observers here.
			  attr[522].setExpr(
				/* DummyToConnect */
				ValueNothing.valueNothing
		);
			  
     
    }
#endregion Public Methods
 }
