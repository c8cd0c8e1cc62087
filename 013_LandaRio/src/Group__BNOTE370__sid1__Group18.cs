////////////////////////////////////////////////////////////////////////
// Group Group18
//
////////////////////////////////////////////////////////////////////////


using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group holding two child sections, a currency-and-account row list and a button; buildRef wires
/// expressions, restrictions and observers for attributes 178 to 186 and 188 in the form-wide
/// attribute table.
/// </summary>
public class Group__BNOTE370__sid1__Group18 : Group
{
	/// <summary>
	/// Parameterless constructor goes straight to the base Group and creates no child sections;
	/// only the constructors taking a form root fill subNode.
	/// </summary>
	public Group__BNOTE370__sid1__Group18() : base() { }

/*V57
Group
$Parent	Parent "sid1"
$Name	->	Name "Group18"
*/


public Group__BNOTE370__sid1__Group18(Form formRoot, Section parent, 
      String name,
      int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
{
   // The chained constructor has already run with a null names array, so the single name is
   // wrapped into a one-element array here and stored in this.name; for example "Group18" becomes
   // {"Group18"}.
   String[] scribix_temp0;
   { 
      String[] scribix_temp1 = new String[1];
      scribix_temp1[0] = name;
      scribix_temp0 = scribix_temp1;
   } 
   this.name = scribix_temp0;
}


/// <summary>
/// Main constructor: the base receives the names array, then both children are created with this
/// group as parent, so subNode is filled before buildRef walks it.
/// </summary>
public Group__BNOTE370__sid1__Group18(Form formRoot, Section parent, 
      String[] names,
      int nodeNo)
   : base(formRoot, parent, names, nodeNo)
{
	

	// Create fields
	subNode = new Section[2];
	// First child, at node 177, takes its cross-ref from Cache.c1 and a trailing argument of 0.
	subNode[0] = new Field__CurrencyWithAccountRowList(
		formRoot,
		this,                          // parent
		Cache.c1.f161,                 // cross-ref
		177,                           // nodeNo
		0
	);

	// Second child, at node 187; the Button event handler built in buildRef belongs to this group,
	// not to this child.
	subNode[1] = new Field__StandardBitBtn(
		formRoot,
		this,                          // parent
		Cache.c1.f93,                  // cross-ref
		187                            // nodeNo
	);
}// Group__BNOTE370__sid1__Group18()


/// <summary>
/// Wires this group and its children to the shared attribute table; the numeric indices below must
/// match that table's layout.
/// </summary>
public override void buildRef()
{
	// Local aliases of the form-wide arrays; every attr index below refers into this shared array,
	// including 24 and 26 and the observers 1539 and 1550.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// initSubNodeHash runs on every call, before the base and the children.
	initSubNodeHash();

	// The base buildRef runs at most once, guarded by buildRef_hasBeenCalled, while the child
	// calls, the event handler and the attribute setup below run on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	int i;
	// Children are wired in array order, the row list and then the button. The Button handler
	// built next calls BKFieldConnectToRowManager with Rows and (Docked and not FormResized) into
	// bound locals. If local 0 is true, it copies local 2 into attr 185, local 1 into Rows, and
	// FALSE into FinishedEnabled with the flag set true. Otherwise it runs Cache.c1.ea18.
	for(i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// Button event handler
	eventHandler = new EventHandler[] {
		new EventHandler(
			"Button",
			null,
			0,
			new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun(
						"BKFieldConnectToRowManager", Cache.c1.t169,
						new Expr[] {
							new VariableAttr(attr[182]),                // Rows
							new ExprAndBool(
								new VariableAttr(attr[24]),                // Docked
								new ExprNot(
									new VariableAttr(attr[26])                 // FormResized
								)
							)
						} , Cache.c1.ta170
					)),
					new ActionList(
						new ExprIf(
							new VariableLocal(0),
							new ActionList(                 // ActionList
								new ActionAssign(
									attr[185],
									new VariableLocal(2),
									false
								),
								new ActionAssign(
									attr[182],                     // Rows
									new VariableLocal(1),
									false
								),
								new ActionAssign(
									attr[178],                     // FinishedEnabled
									ValueInt.New(0),               // FALSE
									true
								)
							),
							new ActionList(Cache.c1.ea18)
						)
					)
				)
			}
		)
	};

	// attribute FinishedEnabled in Form Group18
	// level               : No-Level
	// read                : state modified
	// write               : state non-modified
	// change              : 
	// error               : 
	// depends on          : AnyAttribute TrueUnlockedAttribute BoolAttribute 
	attr[178].setExpr(       new ExprIf(
          new VariableAttr(attr[179]),                   // _Enabled
          new VariableAttr(attr[186]),                   // _FinishedEnabled_state
          new ExprIf(
             new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[181]))
             ),
             ValueNothing.valueNothing,
             new ExprIf(
                new VariableAttr(attr[185]),
                new ExprUminusDouble(new VariableAttr(attr[183])),  // Saldo
                new VariableAttr(attr[183])                    // Saldo
             )
          ) /*ExprIf*/
       )
	  /*ExprIf*/
   );

	// The expression above returns _FinishedEnabled_state when _Enabled is true. Otherwise it
	// returns nothing when CurrList is empty; the constant 0 in the OR never decides the result.
	// In the remaining case it returns Saldo, negated when attr 185 is set. Example: _Enabled
	// false, CurrList non-empty, 185 = 1, Saldo 250 gives -250. Decimals are then fixed at 0.
	attr[178].Decimals = 0; // No default decimals

	
	// Restriction with constant condition 1 and two actions. First, if FinishedEnabled is locked,
	// CurrList and Rows become empty lists and attrs 184 and 185 are set FALSE with the flag true;
	// otherwise ea18 runs. Second, when _Enabled is true or CurrList is empty, the current
	// FinishedEnabled is saved into attr 186; otherwise 186 is reset to nothing.
	attr[178].setRestriction(new Restriction(
		ValueInt.New(1),                             // Expr
		new Expr[] {
			                       new ExprIf(
                         new ExprIsLocked(new VariableAttr(attr[178])),      /* FinishedEnabled */
                         new ActionList(                 // ActionList
                            new ActionAssign(
                               attr[181],                     // CurrList
                               new ExprList(),  // List()
			       false
                            ),                
                            new ActionAssign(
                               attr[182],                     // Rows
                               new ExprList(),  // List()
			       false
                            ),                
                            new ActionAssign(
                               attr[184],                     // NegativeSaldo_when_invisible
                               ValueInt.New(0)               // FALSE
, true                            ),
                            new ActionAssign(
                               attr[185],
                               ValueInt.New(0)               // FALSE
, true                            )
                         ),
                         new ActionList(Cache.c1.ea18)
                      )
		 				,
			                       new ExprIf(
                         new ExprOrBool(
                            new VariableAttr(attr[179]),                   // _Enabled
                            new ExprOrBool(
                               ValueInt.New(0),
                               new ExprEmpty(new VariableAttr(attr[181]))
                            )
                         ),
                         new ActionList(                 // ActionList
                            new ActionAssign(
                               attr[186],                     // _FinishedEnabled_state
                               new VariableAttr(attr[178]),                    // /*FinishedEnabled*/
			       false
                            )                
                         ),
                         new ActionList(                 // ActionList
                            new ActionAssign(
                               attr[186],                     // _FinishedEnabled_state
                               ValueNothing.valueNothing
, false                            )                
                         )
                      )
		 				}
	));			

	
	// Both observers of FinishedEnabled lie outside this group's 177–188 range.
	attr[178].setObserver(new AttrRef[] {
		attr[1550],
		attr[1539]
	});


	// attribute _Enabled in Form Group18
	// level               : No-Level
	// read                : state modified
	// write               : state non-modified
	// change              : 
	// error               : 
	// depends on          : BoolAttribute 
	attr[179].setExpr(       new ExprNot(
          new ExprNotEmpty( 
             new VariableAttr(attr[181])))
	  /*ExprNot*/
   );

	
	// _Enabled's expression above is true exactly when CurrList is empty. Its restriction writes
	// FALSE to FinishedEnabled, flag true, whenever _Enabled is false, and runs ea18 otherwise.
	attr[179].setRestriction(new Restriction(
		ValueInt.New(1),                             // Expr
		new Expr[] {
			                       new ExprIf(
                         new ExprNot(
                            new VariableAttr(attr[179])                   // _Enabled
                         ),
                         new ActionList(                 // ActionList
                            new ActionAssign(
                               attr[178],                     // FinishedEnabled
                               ValueInt.New(0)               // FALSE
, true                            )
                         ),
                         new ActionList(Cache.c1.ea18)
                      )
		 				
		}
	));	
	

	
	// Single-observer form of setObserver, unlike the array form used for attrs 178 and 180.
	attr[179].setObserver(
		attr[178]
	);


	// attribute _bool__0_negative in Form Group18
	// level               : No-Level
	// read                : state non-modified
	// write               : state non-modified
	// change              : 
	// error               : 
	// depends on          : IntAttribute 
	attr[180].setExpr(0);

	
	// _bool__0_negative starts at 0, and its restriction uses its own value as the condition. Its
	// first action reloads CurrList from GetAccountsOnRowManager(Rows, Docked and not
	// FormResized). Then, if that list is empty while Rows has entries and FinishedEnabled is not
	// locked, CurrList becomes a one-element list holding nothing. Example: Rows length 3, result
	// length 0, unlocked gives CurrList length 1, which _Enabled's NotEmpty test counts as
	// non-empty.
	attr[180].setRestriction(new Restriction(
		new VariableAttr(attr[180]),                 // Expr
		new Expr[] {
			                       new ActionAssign(
                         attr[181],                     // CurrList
                         new ExprExtFun(
                            "GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                               new VariableAttr(attr[182]),                // Rows
                               new ExprAndBool(
                                  new VariableAttr(attr[24]),                // Docked
                                  new ExprNot(
                                     new VariableAttr(attr[26])                 // FormResized
                                  )
                               )
                            } , Cache.c1.ta170
                         ),
                         false
                      )
					 				,
			                       new ExprIf(
                         new ExprAndBool(
                            new ExprAndBool(
                               new ExprEqqInt(new ExprLength(new VariableAttr(attr[181])) /*CurrList*/,ValueInt.valueInt0),
                               new ExprGtInt(new ExprLength(new VariableAttr(attr[182])) /*Rows*/,ValueInt.valueInt0)
                            ),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])) /*FinishedEnabled*/,ValueInt.New(0))
                         ),
                         new ActionList(                 // ActionList
                            new ActionAssign(
                               attr[181],                     // CurrList
                               new ExprList(ValueNothing.valueNothing)
                               , false                            )                
                         ),
                         new ActionList(Cache.c1.ea18)
                      )
		 				
		}
	));		
	

	
	// Saldo observes this flag because both its expression and its restriction condition read it.
	attr[180].setObserver(new AttrRef[] {
		attr[183]
	});


	// attribute CurrList in Form Group18
	// level               : No-Level
	// read                : state modified
	// write               : state non-modified
	// change              : 
	// error               : 
	// depends on          : currList 
	attr[181].setExpr(new ExprList());        // List

	
	// CurrList starts as an empty list; both observers, _Enabled and FinishedEnabled, read it in
	// their expressions.
	attr[181].setObserver(new AttrRef[] {
		attr[179],
		attr[178]
	});


	// attribute Rows in Form Group18
	// level               : No-Level
	// read                : state non-modified
	// write               : state modified
	// change              : 
	// error               : 
	// depends on          : currList 
	attr[182].setExpr(           new ExprList()         // List
	);

	
	// Restriction with constant condition 1. The first action repeats the CurrList reload and
	// placeholder step from attr 180's restriction, but only when 180 is already set. The second
	// action then sets 180 to TRUE. On a pass where 180 is still 0, only the flag is written and
	// the reload is left to 180's own restriction.
	attr[182].setRestriction(new Restriction(
		   ValueInt.New(1),                       // Expr   
      new Expr[] {                           // Action
			                       new ExprIf(
                         new VariableAttr(attr[180]),               // _bool__0_negative
                         new ActionList(                 // ActionList
                            new ActionAssign(
                               attr[181],                     // CurrList
                               new ExprExtFun(
                                  "GetAccountsOnRowManager", Cache.c1.t6,
                                  new Expr[] {
                                     new VariableAttr(attr[182]),                // Rows
                                     new ExprAndBool(
                                        new VariableAttr(attr[24]),                // Docked
                                        new ExprNot(
                                           new VariableAttr(attr[26])                 // FormResized
                                        )
                                     )
                                  } , Cache.c1.ta170
                               ),
                               false
                            ),
                            new ExprIf(
                               new ExprAndBool(
                                  new ExprAndBool(
                                     new ExprEqqInt(new ExprLength(new VariableAttr(attr[181])) /*CurrList*/,ValueInt.valueInt0),
                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[182])) /*Rows*/,ValueInt.valueInt0)
                                  ),
                                  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])) /*FinishedEnabled*/,ValueInt.New(0))
                               ),
                               new ActionList(                 // ActionList
                                  new ActionAssign(
                                     attr[181],                     // CurrList
                                     new ExprList(ValueNothing.valueNothing)
                                     , false                            )                
                               ),
                               new ActionList(Cache.c1.ea18)
                            )
                         ),
                         new ActionList(Cache.c1.ea18)
                      )
					 				,
			                       new ActionAssign(
                         attr[180] /*_bool__0_negative*/,  // destination
                         ValueInt.New(1)               // TRUE
, false                      )
		}
	));	
	

	
	// Saldo observes Rows because it passes Rows to GetSaldoFromAccountRowList.
	attr[182].setObserver(
		attr[183]
	);


	// attribute Saldo in Form Group18
	// level               : No-Level
	// read                : state modified
	// write               : state non-modified
	// change              : 
	// error               : 
	// depends on          : CurrencyAttribute 
	attr[183].setExpr(       
      new ExprIf(
         new ExprAndBool(
            new VariableAttr(attr[180]),               // _bool__0_negative
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, // Number
               ValueInt.valueInt1
            ))
         ),
         new ExprExtFun(
            "GetSaldoFromAccountRowList", Type.typeCurrency,
            new Expr[] {
               new VariableAttr(attr[182]),                // Rows
               ValueInt.valueInt0,
               new ExprAndBool(
                  new VariableAttr(attr[24]),                // Docked
                  new ExprNot(
                     new VariableAttr(attr[26])                 // FormResized
                  )
               )
            } , Cache.c1.ta185    /* Type   */
         ),
         new VariableAttr(attr[184])                // NegativeSaldo_when_invisible
      )
	  /*ExprIf*/
   );

	
	// Saldo's expression above calls GetSaldoFromAccountRowList(Rows, 0, Docked and not
	// FormResized) only when attr 180 is set and the indexed Number attribute (2, 40, 7, index 1)
	// is true. Otherwise it falls back to attr 184. This restriction uses the same condition,
	// clears attr 180 and copies Saldo into 184, so 184 holds the last value the function
	// returned.
	attr[183].setRestriction(new Restriction(
		new ExprAndBool(
            new VariableAttr(attr[180]),               // _bool__0_negative
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, // Number
               ValueInt.valueInt1
            ))
         ),                          // Expr
		new Expr[] {
			                       new ActionAssign(
                         attr[180], /*_bool__0_negative*/  // destination
                         ValueInt.New(0)               // FALSE
, false                            ),
			                new ActionAssign(
                         attr[184], /*NegativeSaldo_when_invisible*/   // destination
                         new VariableAttr(attr[183]),               // Saldo
 false                   
                      )
		 				
		}
	));	
	

	
	// FinishedEnabled observes Saldo because it returns Saldo, or its negation, when CurrList is
	// non-empty.
	attr[183].setObserver(new AttrRef[] {
		attr[178]
	});


	// attribute NegativeSaldo_when_invisible in Form Group18
	// level               : No-Level
	// read                : state non-modified
	// write               : state non-modified
	// change              : 
	// error               : 
	// depends on          : CurrencyAttribute 
	attr[184].setExpr(       ValueNothing.valueNothing  // ValueNothing
	);

	
	// NegativeSaldo_when_invisible starts as nothing. It is written only by Saldo's restriction
	// and reset to FALSE by FinishedEnabled's lock action. Saldo observes it because its fallback
	// branch returns it.
	attr[184].setObserver(
		attr[183]
	);


	// Attr 185 starts at 0. The Button handler sets it from local 2, and FinishedEnabled's lock
	// action resets it to FALSE. FinishedEnabled reads it to choose the sign of Saldo.
	attr[185].setExpr(0);

	
	// Single observer: FinishedEnabled, the only expression that reads attr 185.
	attr[185].setObserver(
		attr[178]
	);


	// attribute _FinishedEnabled_state in Form Group18
	attr[186].setExpr(       ValueNothing.valueNothing  // ValueNothing
	);

	
	// _FinishedEnabled_state starts as nothing and is written only by FinishedEnabled's
	// restriction. Attr 188 below is set to nothing, with no restriction or observer.
	attr[186].setObserver(
		attr[178]
	);

	// attribute LocalFormatSettings in Form Group18
	attr[188].setExpr(
      ValueNothing.valueNothing
   );
}// Group__BNOTE370__sid1__Group18.buildRef()


}
