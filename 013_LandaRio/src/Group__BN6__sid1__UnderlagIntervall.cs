/*
 * Builds one form group of four currency fields and, in buildRef, wires the formulas, restrictions
 * and observer lists for the attributes those fields show. The three-argument and four-argument
 * constructors create the child fields. buildRef must then run before the group is used: it
 * initialises the sub-node hash, runs the base setup once, builds each child, and only then
 * attaches expressions to formRoot.attr entries. Those expressions refer to children through
 * formRoot.node at the same numbers (103, 105, 108, 110) given to the children's constructors.
 * Attributes 104 and 109 split one signed sum by sign, and 106 combines them with 111.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1__UnderlagIntervall : Group
{
	/// <summary>
	/// Assigns no sub-nodes, so subNode is not filled by this constructor.
	/// </summary>
	public Group__BN6__sid1__UnderlagIntervall()
	{}
	/// <summary>
	/// Delegates with a null name array and then replaces name with a one-element array, so the
	/// base constructor runs before any name is set.
	/// </summary>
	public Group__BN6__sid1__UnderlagIntervall(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__BN6__sid1__UnderlagIntervall(Form formRoot, Section parent, string [] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The last constructor arguments (103, 105, 108, 110) are the same indices that buildRef
		// later uses on formRoot.node to send "Set" to these children.
		subNode = new Section[4];
		subNode[0] = new Field__RadioCurrency(formRoot, (Section)this, Cache.c1.f14, 103);
		subNode[1] = new Field__ConditionalCurrency(formRoot, (Section)this, Cache.c1.f16, 105);
		subNode[2] = new Field__RadioCurrency(formRoot, (Section)this, Cache.c1.f312, 108);
		subNode[3] = new Field__RadioCurrency(formRoot, (Section)this, Cache.c1.f24, 110);
	}
	public override void buildRef()
	{
		Attr[] 	  attr 	  = formRoot.attr;
		Section[] node 	  = formRoot.node;
		
		// The hash is initialised on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so repeated calls do not repeat base setup.
		initSubNodeHash();
		if (buildRef_hasBeenCalled == false) base.buildRef();
		
		// Children resolve their own references before this group attaches expressions whose
		// actions address them.
		for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		
		// Handles a "Set" call with one int argument. When the external IsEvalOn(1) is true and
		// the argument equals Cache.c1.i84, it zeroes attr[90] and attr[80]; otherwise it runs
		// Cache.c1.ea33.
		eventHandler = new EventHandler[] {
			new EventHandler(					"Set"
				,new Type[] 					{Type.typeInt}
				,1
				,new Expr[] 					{new ExprIf(
					new ExprAndBool(
						 new ExprExtFun(				"IsEvalOn"
							,Type.typeBool
							,new Expr[]					{ValueInt.New(1)}
							,Cache.c1.ta127)
						,new ExprEqqInt(
							 new VariableLocal(			0)
							,Cache.c1.i84))
					,new ActionList(
						 new ActionAssign((AttrRef)attr[90], ValueInt.New(0), true)
						,new ActionAssign((AttrRef)attr[80], ValueInt.New(0), true))
					,new ActionList(Cache.c1.ea33))
				}
				)
		};
		// The condition evaluates S =
		// a127+a146+a67+a180+a191−a208−a218−a167−a130+a133−a135−a169+a171+a73+a173. Only when S <
		// 0 does attr[104] take FunUserDef.Abs_450 of that same S; otherwise it is nothing.
		// Example: S = −1200 gives Abs_450(−1200), while S = 0 or 500 leaves 104 empty.
		attr[104].setExpr(
			new ExprIf(
				 new ExprLtDouble(
					new ExprAddDouble(
						 new ExprAddDouble(
							new ExprAddDouble(
								new ExprSubDouble(
									 new ExprSubDouble(
										new ExprAddDouble(
											 new ExprSubDouble(
												new ExprSubDouble(
													 new ExprSubDouble(
														new ExprSubDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		new ExprAddDouble(
																			 new VariableAttr((AttrRef)attr[127])
																			,new VariableAttr((AttrRef)attr[146])
																		)
																		,new VariableAttr((AttrRef)attr[67])
																	)
																	,new VariableAttr((AttrRef)attr[180])
																)
																,new VariableAttr((AttrRef)attr[191])
															)
															,new VariableAttr((AttrRef)attr[208])
														)
														,new VariableAttr((AttrRef)attr[218])
													)
													,new VariableAttr((AttrRef)attr[167])
												)
												,new VariableAttr((AttrRef)attr[130])
											)
											,new VariableAttr((AttrRef)attr[133])
										)
										,new VariableAttr((AttrRef)attr[135])
									)
									,new VariableAttr((AttrRef)attr[169])
								)
								,new VariableAttr((AttrRef)attr[171])
							)
							,new VariableAttr((AttrRef)attr[73])
						)
						,new VariableAttr((AttrRef)attr[173])
					)
					,ValueInt.valueInt0)
				,new ExprFun(FunUserDef.Abs_450,
					new Expr []{ new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								 new ExprSubDouble(
									new ExprAddDouble(
										 new ExprSubDouble(
											new ExprSubDouble(
												 new ExprSubDouble(
													new ExprSubDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		 new VariableAttr((AttrRef)attr[127])
																		,new VariableAttr((AttrRef)attr[146])
																	)
																	,new VariableAttr((AttrRef)attr[67])
																)
																,new VariableAttr((AttrRef)attr[180])
															)
															,new VariableAttr((AttrRef)attr[191])
														)
														,new VariableAttr((AttrRef)attr[208])
													)
													,new VariableAttr((AttrRef)attr[218])
												)
												,new VariableAttr((AttrRef)attr[167])
											)
											,new VariableAttr((AttrRef)attr[130])
										)
										,new VariableAttr((AttrRef)attr[133])
									)
									,new VariableAttr((AttrRef)attr[135])
								)
								,new VariableAttr((AttrRef)attr[169])
							)
							,new VariableAttr((AttrRef)attr[171])
						)
						,new VariableAttr((AttrRef)attr[73])
					)
					,new VariableAttr((AttrRef)attr[173]))
					})
				,ValueNothing.valueNothing)
			);
		// Zero decimals here and on 106, 109 and 111 keep every amount in this group whole.
		attr[104].Decimals = 0;
		// Pairs "attr[104] has a value" with sending Set(10) to child node 103.
		attr[104].setRestriction(
			new Restriction(
				 new ExprAnythingIn(
					 new VariableAttr((AttrRef)attr[104]))
				,new Expr[] {new ActionSend( 
					 node[103]					// Field__RadioCurrency
					,"Set"
					,new Expr[] {ValueInt.valueInt10})
				})
			);
		// Lists the references registered as observers of attr[104], including attr[106], whose
		// formula reads 104.
		attr[104].setObserver(new AttrRef[] {  
			 new AttrRefWithSelection( 0, 5324, 2, 1)
			,new AttrRefWithSelection( 0, 4692, 2, 7)
			,new AttrRefWithSelection( 0, 4728, 2, 1)
			,new AttrRefWithSelection( 0, 4728, 2, 7)
			,new AttrRefWithSelection( 0, 4716, 2, 1)
			,new AttrRefWithSelection( 1, 100, 2, 1)
			,new AttrRefWithSelection( 150, 1266, 2, 4)
			,attr[80]
			,attr[106]
			});
		// attr[106] = a109 − a104 + a111, but only when 104 or 109 holds a value; otherwise it is
		// nothing. Because 104 and 109 take opposite signs of the same S, at most one of them is
		// filled.
		attr[106].setExpr(
			new ExprIf(
				 new ExprOrBool(
					 new ExprAnythingIn(
						 new VariableAttr((AttrRef)attr[109]))
					,new ExprAnythingIn(
						 new VariableAttr((AttrRef)attr[104]))
				)
				,new ExprAddDouble(
					 new ExprSubDouble(
						 new VariableAttr((AttrRef)attr[109])
						,new VariableAttr((AttrRef)attr[104]))
					,new VariableAttr((AttrRef)attr[111]))
				,ValueNothing.valueNothing)
			);
		attr[106].Decimals = 0;
		// In the first restriction the branch conditions are constants. The If(1) always shows
		// message Cache.c1.s60 and assigns 0 to attr[107]; both If(0) tests always take their else
		// branch, ending in Cache.c1.ea33. The second restriction sends Cache.c1.i84 to child node
		// 105.
		attr[106].setRestriction(
			new Restriction(
				 ValueInt.New(0)
				,new Expr[] {new ExprIf(
					 ValueInt.New(1)
					,new ActionList(
						 new ExprExtFun(			"Msg"
							,Type.typeBool
							,new Expr[]				{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}
							,Cache.c1.ta29)
						,new ActionAssign((AttrRef)attr[107], ValueInt.New(0), false))
					,new ActionList(Cache.c1.ea33))
					,new ExprIf(
					 ValueInt.New(0)
					,new ActionList(
						 new ActionAssign((AttrRef)attr[106], ValueNothing.valueNothing, false))
					,new ActionList(
						 new ExprIf(
							 ValueInt.New(0)
							,new ActionList(
								 new ActionAssign((AttrRef)attr[106], ValueInt.New(0), true))
							,new ActionList(Cache.c1.ea33))
					))
				}
			)
			,new Restriction(
				 ValueInt.New(1)
				,new Expr[] {new ActionSend( 
					 node[105]					// Field__ConditionalCurrency
					,"Set"
					,new Expr[] {Cache.c1.i84})
				})
			);
		attr[106].setObserver(new AttrRef[] {  
			 attr[80]
			,attr[90]
			});
		// attr[107] starts at 1, and its restriction assigns it 0. The first restriction of
		// attr[106] also assigns 0 to it.
		attr[107].setExpr(1);
		attr[107].setRestriction(
			new Restriction(
				 ValueInt.New(1)
				,new Expr[] {new ActionAssign((AttrRef)attr[107], ValueInt.New(0), true)}
			));
		// Mirror of attr[104] over the same sum S: when S ≥ 0, attr[109] is S itself, so S = 0
		// lands here; otherwise it is nothing. Example: S = 500 gives 109 = 500 and leaves 104
		// empty. Edits to the term list must be made in all four copies of S.
		attr[109].setExpr(
			new ExprIf(
				 new ExprGeDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprSubDouble(
									 new ExprSubDouble(
										new ExprAddDouble(
											 new ExprSubDouble(
												new ExprSubDouble(
													 new ExprSubDouble(
														new ExprSubDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		new ExprAddDouble(
																			 new VariableAttr((AttrRef)attr[127])
																			,new VariableAttr((AttrRef)attr[146])
																		)
																		,new VariableAttr((AttrRef)attr[67])
																	)
																	,new VariableAttr((AttrRef)attr[180])
																)
																,new VariableAttr((AttrRef)attr[191])
															)
															,new VariableAttr((AttrRef)attr[208])
														)
														,new VariableAttr((AttrRef)attr[218])
													)
													,new VariableAttr((AttrRef)attr[167])
												)
												,new VariableAttr((AttrRef)attr[130])
											)
											,new VariableAttr((AttrRef)attr[133])
										)
										,new VariableAttr((AttrRef)attr[135])
									)
									,new VariableAttr((AttrRef)attr[169])
								)
								,new VariableAttr((AttrRef)attr[171])
							)
							,new VariableAttr((AttrRef)attr[73])
						)
						,new VariableAttr((AttrRef)attr[173])
					)
					,ValueInt.valueInt0)
				,new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								 new ExprSubDouble(
									new ExprAddDouble(
										 new ExprSubDouble(
											new ExprSubDouble(
												 new ExprSubDouble(
													new ExprSubDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new ExprAddDouble(
																	new ExprAddDouble(
																		 new VariableAttr((AttrRef)attr[127])
																		,new VariableAttr((AttrRef)attr[146])
																	)
																	,new VariableAttr((AttrRef)attr[67])
																)
																,new VariableAttr((AttrRef)attr[180])
															)
															,new VariableAttr((AttrRef)attr[191])
														)
														,new VariableAttr((AttrRef)attr[208])
													)
													,new VariableAttr((AttrRef)attr[218])
												)
												,new VariableAttr((AttrRef)attr[167])
											)
											,new VariableAttr((AttrRef)attr[130])
										)
										,new VariableAttr((AttrRef)attr[133])
									)
									,new VariableAttr((AttrRef)attr[135])
								)
								,new VariableAttr((AttrRef)attr[169])
							)
							,new VariableAttr((AttrRef)attr[171])
						)
						,new VariableAttr((AttrRef)attr[73])
					)
					,new VariableAttr((AttrRef)attr[173]))
				,ValueNothing.valueNothing)
			);
		attr[109].Decimals = 0;
		// Pairs "attr[109] has a value" with sending Set(Cache.c2.i557) to child node 108.
		attr[109].setRestriction(
			new Restriction(
				 new ExprAnythingIn(
					 new VariableAttr((AttrRef)attr[109]))
				,new Expr[] {new ActionSend( 
					 node[108]					// Field__RadioCurrency
					,"Set"
					,new Expr[] {Cache.c2.i557})
				})
			);
		// attr[106] appears here because its formula reads 109.
		attr[109].setObserver(new AttrRef[] {  
			 new AttrRefWithSelection( 0, 4740, 2, 7)
			,new AttrRefWithSelection( 0, 4716, 2, 1)
			,new AttrRefWithSelection( 0, 5076, 2, 7)
			,new AttrRefWithSelection( 1, 100, 2, 1)
			,new AttrRefWithSelection( 150, 1244, 2, 4)
			,attr[106]
			,attr[90]
			});
		// Picks which indexed range to total: when date attr[230] is before Cache.c1.f91 it sums
		// reference (197, 423, 1), otherwise (197, 494, 1). The result feeds the + a111 term of
		// attr[106].
		attr[111].setExpr(
			new ExprIf(
				 new ExprLtDate(
					 new VariableAttr((AttrRef)attr[230])
					,Cache.c1.f91)
				,new ExprSum(
					 new VariableAttr((AttrRef)new AttrRefWithIndex( 197, 423, 1)))
				,new ExprSum(
					 new VariableAttr((AttrRef)new AttrRefWithIndex( 197, 494, 1)))
			)
			);
		attr[111].Decimals = 0;
		// Pairs "attr[111] has a value" with sending Set(9) to child node 110.
		attr[111].setRestriction(
			new Restriction(
				 new ExprAnythingIn(
					 new VariableAttr((AttrRef)attr[111]))
				,new Expr[] {new ActionSend( 
					 node[110]					// Field__RadioCurrency
					,"Set"
					,new Expr[] {ValueInt.valueInt9})
				})
			);
		// Includes attr[106], the only formula in this group that reads 111.
		attr[111].setObserver(new AttrRef[] {  
			 new AttrRefWithSelection( 0, 4716, 2, 7)
			,attr[106]
			});
	}
}
