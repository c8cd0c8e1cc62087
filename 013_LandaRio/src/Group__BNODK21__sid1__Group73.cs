/*
 * Builds a form group with a currency field tied to an account row list and a button, then wires
 * attributes 960 to 970 into one rule network. The constructor creates the two sub-nodes. buildRef
 * must run after that: it reads the attribute table from formRoot, builds the base and the
 * sub-nodes, and only then installs the handler, expressions, restrictions and observers.
 * Attribute 962 acts as a flag: the restriction on 964 sets it, and the restriction on 965 clears
 * it after copying the fetched balance into 966.
 */
using LandaRio.Delf.Base ;
using LandaRio.Delf;


public class Group__BNODK21__sid1__Group73 : Group
{
	public Group__BNODK21__sid1__Group73 () : base () { }
	/// <summary>
	/// Passes null names to the array constructor, which still builds both sub-nodes. It then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNODK21__sid1__Group73 (Form formRoot, Section parent, string name, int nodeNo):
		this (formRoot, parent, (string[])null, nodeNo)
	{string [] newNames ;
		
		newNames = (new string [] {name});
		this.name = newNames ;
	}

	/// <summary>
	/// Creates exactly two sub-nodes: the currency field with 959 and 0, and the button with 969.
	/// buildRef later calls buildRef on each in this order.
	/// </summary>
	public Group__BNODK21__sid1__Group73 (Form formRoot, Section parent, string [] names, int nodeNo): base (formRoot, parent, names, nodeNo)
	{
	   subNode = new Section [2] ; 
		subNode [0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f307, 959, 0) ; 
		subNode [1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 969) ; 
	}

	/// <summary>
	/// Reads attr and node from formRoot, so formRoot must already hold its attribute table before
	/// this runs.
	/// </summary>
	public override void buildRef ()
	{   Attr[] attr = this.formRoot.attr ;
		Section [] node = this.formRoot.node ;
		// initSubNodeHash runs on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set. A repeat call therefore rebuilds only the sub-nodes and
		// reinstalls this group's rules.
		initSubNodeHash () ;
		if (!(buildRef_hasBeenCalled))
		{	base.buildRef () ;
		}
		int cnt ;
		for (cnt = 0 ; cnt < this.subNode.Length ; cnt++)
		{	subNode [cnt].buildRef () ;
		}
		// The Button handler calls BKFieldConnectToRowManager with the current 964 list and the
		// flag (24 and not 26), and binds the result to locals. If local 0 is true, local 2 goes
		// to 967, local 1 to 964, and 960 is reset to 0. Otherwise the Cache.c1.ea18 action list
		// runs.
		this.eventHandler =
			new EventHandler[]
				{
					new EventHandler
						(
							"Button",
							null,
							0,
							new Expr[] 
							{ 
								new ExprLocBind
									( 
									new LocBind
										( 
											3,
											new ExprExtFun
												(
													"BKFieldConnectToRowManager",
													Cache.c1.t169,
													new Expr[]
														{
															new VariableAttr(attr [964]),
															new ExprAndBool
																(
																	new VariableAttr
																		(
																			attr [24]
																		),
																	new ExprNot
																		(
																			new VariableAttr
																				(
																					attr [26]
																				)
																		)
																)
														},
													Cache.c1.ta170
												)
										),
									new ActionList
										(
											new Expr[]
												{ 
													new ExprIf
														( 
															new VariableLocal (0),
															new ActionList 
															(	new Expr [3]
																{ 
																	new ActionAssign
																		(
																			attr [967],
																			new VariableLocal (2),
																			false
																		), 
																	new ActionAssign
																		(
																			attr [964],
																			new VariableLocal (1),
																			false
																		), 
																	new ActionAssign
																		(
																			attr [960],
																			ValueInt.New(0),
																			true
																		) 
																}
															),
															new ActionList (Cache.c1.ea18)
														) 
									
												}
										)
								) 
							}
						)
				} ; ////EV_ENDL
		// If 961 is set, 960 shows the value saved in 968. Otherwise, if 963 is empty, it is
		// nothing. The constant 0 in the OR leaves only the emptiness test deciding. Otherwise it
		// is 965, negated when 967 is set. For example, 961 false, 963 non-empty, 967 true and 965
		// = 250 give 960 = -250.
		attr [960].setExpr (
							( new ExprIf
								( new VariableAttr (attr [961]),
									new VariableAttr (attr [968]),
									new ExprIf
										( new ExprOrBool
											( ValueInt.New(0), 
											  new ExprEmpty (new VariableAttr (attr [963]))
							   				),
											ValueNothing.valueNothing,
											new ExprIf
												( new VariableAttr (attr [967]),
													new ExprUminusDouble
														(new VariableAttr (attr [965])), ////AT_ABS_ATTR
													new VariableAttr (attr [965])
												)
										)
								)
							)////EX_ENDL
							) ; 
		attr [960].Decimals = 0;
		// When 960 is locked, the restriction empties the 963 and 964 lists and zeroes 966 and
		// 967. Then, if 961 is set or 963 is empty, the current 960 is saved into 968; otherwise
		// 968 is cleared to nothing. This saved value is what the expression above shows while 961
		// holds.
		attr [960].setRestriction (
						new Restriction (
								ValueInt.New(1), ////RE_CARDINALITY
								new Expr [] { 
										new ExprIf 
											(
												new ExprIsLocked (new VariableAttr (attr [960])),
												new ActionList 
													(
														new Expr [] {
														new ActionAssign (attr [963], new ExprList (new Expr [] { }), false), 
														new ActionAssign (attr [964], new ExprList (new Expr [] { }), false), 
														new ActionAssign (attr [966], ValueInt.New (0), true),
														new ActionAssign (attr [967], ValueInt.New (0), true)
														}
													),
												new ActionList (Cache.c1.ea18)
											 ) ,
										new ExprIf (new ExprOrBool
														(new VariableAttr (attr [961]),
														 new ExprOrBool
															( ValueInt.New(0),
															  new ExprEmpty (new VariableAttr (attr [963]))
															)
														),
												new ActionList (new Expr [] { new ActionAssign (
																				attr [968],
																				new VariableAttr (attr [960]), 
																				false) }),
												new ActionList (new Expr [] { new ActionAssign (
																				attr [968],
																				ValueNothing.valueNothing, ////AT_NOTHING
																				false)})
										 ) 
									})
				) ; 
		// Links 960 to attribute 1283 through setObserver.
		attr [960].setObserver
				(attr [1283]) ;
		// 961 is true exactly when the 963 account list is empty.
		attr [961].setExpr (
							( new ExprNot (new ExprNotEmpty (new VariableAttr (attr [963])))
							)////EX_ENDL
							) ; 
		// Once 963 gains accounts, 961 turns false and 960 is reset to 0, so a value typed while
		// the list was empty is dropped.
		attr [961].setRestriction (
						new Restriction (
								ValueInt.New(1), ////RE_CARDINALITY
								new Expr [] { 
										new ExprIf 
											( new ExprNot
													(new VariableAttr (attr [961])),
												new ActionList (new Expr [] { new ActionAssign (
																				attr [960],
																				ValueInt.New(0), ////AT_INTVAL
																				true) 
																				}),
												new ActionList (Cache.c1.ea18)
										 ) 
										}
						)
				) ; 
		attr [961].setObserver
				(attr [960]) ;
		// 962 starts at 0.
		attr [962].setExpr (0) ; 
		// Unlike the other restrictions, this one passes 962 itself as the first argument instead
		// of the constant 1. It reloads 963 from GetAccountsOnRowManager(964, 0). If 963 comes
		// back empty while 964 is non-empty and 960 is not locked, 963 gets a single nothing
		// entry. That leaves 963 non-empty, so 961 goes false.
		attr [962].setRestriction (
						new Restriction (
								new VariableAttr (attr [962]), 
								new Expr [] { 
									new ActionAssign (attr [963],
													new ExprExtFun /// AT_METHOD
														("GetAccountsOnRowManager",
														 Cache.c1.t6,
														 new Expr []
															{
																new VariableAttr (attr [964]),
																ValueInt.New(0)
															},
														 Cache.c1.ta170
														),
													false
									),
									new ExprIf (new ExprAndBool
													(
														new ExprAndBool
															(
																new ExprEqqInt
																	(
																	 new ExprLength 
																		(new VariableAttr (attr [963])),
																	  ValueInt.valueInt0),
																new ExprGtInt 
																	(new ExprLength 
																		(new VariableAttr (attr [964])),
																	  ValueInt.valueInt0)
															),
														new ExprEqqInt
															(new ExprIsLocked 
																( new VariableAttr (attr [960])
																),
															  ValueInt.New(0)
															)
													),
														new ActionList 
															(
																new Expr [] {
																new ActionAssign (
																	attr [963],
																	new ExprList 
																		( new Expr [] 
																		{
																		 ValueNothing.valueNothing
																		}
																		),
																	false)
																}
															),
														new ActionList (Cache.c1.ea18)
									)
								}
						)
				) ; 
		// Links 962 to 965, whose value depends on this flag.
		attr [962].setObserver
				(attr [965]) ;
		// 963 starts as an empty list, which makes 961 true at first.
		attr [963].setExpr (
							new ExprList
								( new Expr []
									{
									}
							   )
						) ; 
		// Links 963 to 961 and 960, since both test whether 963 is empty.
		attr [963].setObserver
				(attr [961], attr [960]) ;
		// 964 starts as an empty list; the button handler fills it.
		attr [964].setExpr (
							new ExprList
								( new Expr []
									{
									}
							   )
						) ; 
		// If 962 is already set, the restriction reruns the same reload of 963 as the restriction
		// on 962; otherwise the ea18 actions run. In both cases it ends by setting 962 to 1, so
		// the next 965 evaluation fetches a fresh balance.
		attr [964].setRestriction (
						new Restriction (
							ValueInt.New(1), ////RE_CARDINALITY
							new Expr [] {
							new ExprIf 
								( new VariableAttr (attr [962]),
									new ActionList
										( 
											new Expr [] { 
												new ActionAssign (
																attr [963],
																new ExprExtFun /// AT_METHOD
																	("GetAccountsOnRowManager",
																		Cache.c1.t6,
																		new Expr []
																		{
																			new VariableAttr (attr [964]),
																			ValueInt.New(0)
																		},
																		Cache.c1.ta170
																   ),
																false
												),
												new ExprIf (	new ExprAndBool
																	(
																		new ExprAndBool
																			(
																				new ExprEqqInt
																					(
																						new ExprLength 
																						(new VariableAttr (attr [963])),
																							ValueInt.valueInt0),
																				new ExprGtInt 
																					(new ExprLength 
																						(new VariableAttr (attr [964])),
																					ValueInt.valueInt0)
																			),
																		new ExprEqqInt
																			(new ExprIsLocked 
																				( new VariableAttr (attr [960])
																				),
																			ValueInt.New(0)
																			)
																	),
																new ActionList 
																	(
																		new Expr [] {
																			new ActionAssign (
																				attr [963],
																				new ExprList 
																				( new Expr [] 
																				{
																				ValueNothing.valueNothing
																				}
																				),
																				false)
																		}
																	),
																new ActionList (Cache.c1.ea18)
												)
											}
										),
									new ActionList 
										( Cache.c1.ea18
										)
								),
							new ActionAssign
								(
									attr [962],
									ValueInt.New(1),
									false
								)
							}
						)
				) ; 
		// Links 964 to 965, since the balance is read from this list.
		attr [964].setObserver
				(attr [965]) ;
		// When 962 is set and an indexed attribute reference outside this group is true, 965 is a
		// currency balance from GetSaldoFromAccountRowList(964, 0, 0). Otherwise it falls back to
		// the copy held in 966.
		attr [965].setExpr (
							( new ExprIf
								(	new ExprAndBool
										(
											new VariableAttr (attr [962]),
											new VariableAttr 
												(
													new AttrRefWithIndex (2,40,7, ValueInt.valueInt1)
												)
										),
									new ExprExtFun
											("GetSaldoFromAccountRowList", ////extFunc
											   Type.typeCurrency, ////type 
											   new Expr[]
													{ 
														new VariableAttr (attr [964]), ////GF_CONTEXT
														ValueInt.valueInt0, ////GF_CONTEXT_ARG
														ValueInt.New(0) ////GF_SKIP_PERIODS
													},
											   Cache.c1.ta185
								  				 ),
									new VariableAttr (attr [966])
								)	
							)////EX_ENDL
							) ; 
		// Its first argument repeats the condition from 965's expression. The actions clear 962
		// and copy 965 into 966. Later evaluations then return the cached balance until 964's
		// restriction sets 962 again.
		attr [965].setRestriction (
						new Restriction (
							new ExprAndBool
								(
									new VariableAttr (attr [962]),
									new VariableAttr 
										(
											new AttrRefWithIndex (2,40,7, ValueInt.valueInt1)
										)
								), ////RE_CARDINALITY
								new Expr [] { 
											new ActionAssign 
												(
													attr [962],
													ValueInt.New(0),
													false
												),
											new ActionAssign
												(
													attr [966],
													new VariableAttr (attr [965]),
													false
												)
								}
						)
				) ; 
		attr [965].setObserver
				(attr [960]) ;
		// 966 holds the cached balance and starts as nothing, so 965 is nothing until a first
		// fetch.
		attr [966].setExpr (ValueNothing.valueNothing) ; 
		attr [966].setObserver
				(attr [965]) ;
		// 967 picks the sign of 960; 0 keeps 965 as it is.
		attr [967].setExpr (0) ; 
		attr [967].setObserver
				(attr [960]) ;
		// 968 holds the value 960 shows while 961 is set; it starts as nothing.
		attr [968].setExpr (ValueNothing.valueNothing) ; 
		attr [968].setObserver
				(attr [960]) ;
		// 970 is given only an initial value of nothing here.
		attr [970].setExpr (ValueNothing.valueNothing) ; 
	}
}
