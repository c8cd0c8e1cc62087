/*
 * Builds a form group holding a currency field over an account row list and a button, and wires
 * how attributes 709 to 717 depend on each other in buildRef. Attribute 713 derives an account key
 * list from the string in 1997. When 711 is set, restrictions fetch the matching accounts into
 * 712. While 711 and an indexed attribute hold, 714 reads the balance through
 * GetSaldoFromAccountRowList and caches it in 715. 709 displays that balance, negated when 716 is
 * set, while the button can replace 713 and 716 through the row manager.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group51 : Group {
	public Group__BNOTE415__sid1__Group51 () {}
	public Group__BNOTE415__sid1__Group51 (Form formRoot, Section parent, string   name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor passes a null name array to the base, so the single name is
		// wrapped and stored only afterwards.
		string[] _names = {
			name
		};
		this.name = _names;
	
	} // end constructor
	
	public Group__BNOTE415__sid1__Group51 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// These sub-nodes are created here, but they are wired only when this group's buildRef
		// calls their buildRef.
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f286, 708, 0);
		subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f287, 718);
	
	} // end constructor

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		
		// The sub-node hash is initialised on every call, before the guard below.
		initSubNodeHash ();
		
		// Only the base wiring is guarded against repeat calls; the handler and attribute setup
		// that follow run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		
		// Sub-nodes are wired before this group sets its own handler and attribute expressions.
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef ();
		}

		// The Button handler binds the result of BKFieldConnectToRowManager to locals read as 0, 1
		// and 2. When local 0 is true, 716 takes local 2 and 713 takes local 1, and 709 is reset
		// to 0; otherwise the shared empty action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler (
				"Button", (Type[]) null, 0, 
				new Expr[] {
					new ExprLocBind (
						new LocBind (3, 
							new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, 
								new Expr[] {
									new VariableAttr (attr[713]),
									new ExprAndBool(
										new VariableAttr (attr[32]),
										new ExprNot (new VariableAttr (attr[34]))
									)
								}
							, Cache.c1.ta170)), 
						new ActionList (
							new Expr[] {
								new ExprIf (new VariableLocal (0), 
									new ActionList (
										new Expr[] {
											new ActionAssign (attr[716], new VariableLocal (2), false),
											new ActionAssign (attr[713], new VariableLocal (1), false),
											new ActionAssign (attr[709], ValueInt.New (0), true)
										}
									), 
									new ActionList (Cache.c1.ea18)
								)
							}
						)
					)
				})
		};

		// 709 shows 717 while 710 is true, meaning 712 is empty. Otherwise it shows 714, negated
		// when 716 is set: for example 714 = 50 with 716 set gives -50. The constant-0 left
		// operand makes the middle test equal to the emptiness of 712.
		attr[709].setExpr (new ExprIf (new VariableAttr (attr[710]), new VariableAttr (attr[717]),
				new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[712]))),
					ValueNothing.valueNothing,
					new ExprIf (new VariableAttr (attr[716]),
						new ExprUminusDouble (new VariableAttr (attr[714])),
						new VariableAttr (attr[714])
					)
				)
			)
		);
		attr[709].Decimals = 0;
		// Locking 709 clears both lists and zeroes 715 and 716. Its value is then copied into 717
		// while 712 is empty, and 717 is cleared once accounts exist.
		attr[709].setRestriction (new Restriction (ValueInt.New (1), 
			
			new Expr[] {
				new ExprIf (new ExprIsLocked (new VariableAttr (attr[709])), 
					new ActionList (
						new Expr[] {
							new ActionAssign (attr[712], new ExprList (new Expr[] {}), false),
							new ActionAssign (attr[713], new ExprList (new Expr[] {}), false),
							new ActionAssign (attr[715], ValueInt.New (0), true),
							new ActionAssign (attr[716], ValueInt.New (0), true)
						}
					), 
					new ActionList (Cache.c1.ea18)
				),
				new ExprIf (new ExprOrBool (new VariableAttr (attr[710]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[712])))), 
					new ActionList (new Expr[] {
						new ActionAssign (attr[717], new VariableAttr (attr[709]), false)
					}), 
					new ActionList (new Expr[] {
						new ActionAssign (attr[717], ValueNothing.valueNothing, false)
					})
				)
			}
		));

		// These observers lie outside this group; within it, each setObserver call lists the
		// attributes whose expressions read that attribute.
		attr[709].setObserver (new AttrRef[] {
			attr[2019], new AttrRefWithSelection (129, 1836, 2, 7), attr[1551]
		});

		// 710 is true exactly when 712 is empty, and a restriction on 710 forces 709 to 0 once
		// accounts arrive.
		attr[710].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[712]))));
		attr[710].setRestriction (new Restriction (ValueInt.New (1), 
			
			new Expr[] {
				new ExprIf (new ExprNot (new VariableAttr (attr[710])), 
					new ActionList (new Expr[] {
						new ActionAssign (attr[709], ValueInt.New (0), true)
					}), new ActionList (Cache.c1.ea18)
				)
			}
		));
		attr[710].setObserver (attr[709]);

		// 711 starts at 0, and its own value is the restriction's condition. When 711 is true, the
		// accounts are fetched into 712. If none are found while keys exist and 709 is unlocked,
		// 712 becomes a one-element list holding nothing, so 710 turns false.
		attr[711].setExpr (0);
		attr[711].setRestriction (new Restriction (new VariableAttr (attr[711]), 
			
			new Expr[] {
				new ActionAssign (attr[712], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[] {
							new VariableAttr (attr[713]),
							new ExprAndBool(
								new VariableAttr (attr[32]),
								new ExprNot (new VariableAttr (attr[34]))
							)
						}
					, Cache.c1.ta170), false
					),
				new ExprIf(
					new ExprAndBool (
						new ExprAndBool (
							new ExprEqqInt (new ExprLength (new VariableAttr (attr[712])), ValueInt.valueInt0),
							new ExprGtInt (new ExprLength (new VariableAttr (attr[713])), ValueInt.valueInt0)
						),
						new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[709])), ValueInt.New (0))
					), 
					new ActionList (new Expr[] {new ActionAssign (attr[712], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}), 
					new ActionList (Cache.c1.ea18)		
				)
			}
		));
		attr[711].setObserver (new AttrRef[] {attr[714]});

		attr[712].setExpr (new ExprList (new Expr[] {}));
		attr[712].setObserver (new AttrRef[] {
			attr[710],
			attr[709]
		});

 		// The first matching string in 1997 yields four keys and each later match yields one. No
 		// match leaves 713 as nothing.
 		attr[713].setExpr (
				new ExprIf (
					new ExprEqqString (new VariableAttr (attr[1997]), Cache.c7.s3450),
					new ExprAddList (
						new ExprAddList (
							new ExprAddList(
								new ExprList (new Expr[] {Cache.c7.s3395}),
								new ExprList (new Expr[] {Cache.c8.s3511})
							),
							new ExprList (new Expr[] {Cache.c8.s3512})
						),
						new ExprList (new Expr[] {Cache.c8.s3513})
					),
					new ExprIf(
						new ExprEqqString(new VariableAttr (attr[1997]), Cache.c8.s3505),
						new ExprList (new Expr[] {Cache.c8.s3514}),
						new ExprIf(
							new ExprEqqString (new VariableAttr (attr[1997]), Cache.c6.s2811),
							new ExprList (new Expr[] {Cache.c7.s3478}),
							new ExprIf(
								new ExprEqqString(new VariableAttr (attr[1997]), Cache.c8.s3507),
								new ExprList (new Expr[] {Cache.c8.s3515}),
								new ExprIf(
									new ExprEqqString(new VariableAttr (attr[1997]), Cache.c8.s3508),
									new ExprList (new Expr[] {Cache.c8.s3516}),
									new ExprIf(
										new ExprEqqString (new VariableAttr (attr[1997]), Cache.c8.s3509),
										new ExprList (new Expr[] {Cache.c8.s3517}),
										ValueNothing.valueNothing
									)
								)
							)
						)
					)
				)
			);

 		// A change to 713 refetches accounts only when 711 is already set. It then always sets 711
 		// to 1, so the first change just arms the fetch.
 		attr[713].setRestriction (new Restriction (ValueInt.New (1),
 			new Expr [] {
 			new ExprIf (new VariableAttr (attr[711]),
 				new ActionList (
 					new Expr[] {
 						new ActionAssign (attr[712], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, 
							new Expr[] {
								new VariableAttr (attr[713]),
								new ExprAndBool(
									new VariableAttr (attr[32]),
									new ExprNot (new VariableAttr (attr[34]))
								)
							}
						, Cache.c1.ta170), false
								),
 						new ExprIf(
							new ExprAndBool (
								new ExprAndBool (
									new ExprEqqInt (new ExprLength (new VariableAttr (attr[712])), ValueInt.valueInt0),
									new ExprGtInt (new ExprLength (new VariableAttr (attr[713])), ValueInt.valueInt0)
								),
								new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[709])), ValueInt.New (0))
							), 
							new ActionList (new Expr[] {new ActionAssign (attr[712], new ExprList (new Expr[] {ValueNothing.valueNothing}), false)}), 
							new ActionList (Cache.c1.ea18)		
						)
  	 					}
 					), new ActionList (Cache.c1.ea18)
 				),
			new ActionAssign (attr[711], ValueInt.New (1), false)
 			}
 		));

		attr[713].setObserver (attr[714]);

 		// The indexed reference into another node must also be true; otherwise 714 falls back to
 		// the cached 715.
 		attr[714].setExpr (
				new ExprIf (
					new ExprAndBool (new VariableAttr (attr[711]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
					new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, 
						new Expr[] {
							new VariableAttr (attr[713]),
							ValueInt.valueInt0,
							new ExprAndBool (
								new VariableAttr (attr[32]),
								new ExprNot (new VariableAttr (attr[34]))
							)
						}, Cache.c1.ta185),
					new VariableAttr (attr[715])
				)
			);

		// After a live read, 711 is cleared and the balance is stored in 715. Later evaluations
		// return that cache until 711 is set again.
		attr[714].setRestriction (new Restriction (
			
			new ExprAndBool (new VariableAttr (attr[711]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
			new Expr [] {
				new ActionAssign (attr[711], ValueInt.New (0), false),
				new ActionAssign (attr[715], new VariableAttr (attr[714]), false)
			}
			));

 		attr[714].setObserver (new AttrRef[] {attr[709]});

		// 715, 716 and 717 each feed only the attribute that observes them: 714 for 715, and 709
		// for the other two.
		attr[715].setExpr (ValueNothing.valueNothing);
		attr[715].setObserver (attr[714]);

		attr[716].setExpr (0);
		attr[716].setObserver (attr[709]);

		attr[717].setExpr (ValueNothing.valueNothing);
		attr[717].setObserver (attr[709]);

		// 719 is only given an empty initial value here, with no observers or restriction.
		attr[719].setExpr (ValueNothing.valueNothing);
	} // buildRef ()
}
