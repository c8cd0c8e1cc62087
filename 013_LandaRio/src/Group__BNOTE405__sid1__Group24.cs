/*
 * Builds a form group of two currency fields and a button, and then wires formRoot.attr entries
 * 272–290 and 292 into expressions, restriction actions and observers. The constructor creates the
 * three child nodes. buildRef must run afterwards: it resolves the base and child references and
 * then installs the handler and the attribute definitions. Entries 272–280 and 282–290 form two
 * mirror sets, each with an account list, a refresh flag, a saldo read, a cached saldo, a sign
 * flag and a stored copy of the amount. Together these yield the amounts in 272 and 282. The
 * Button handler fills both sets from one BKFieldConnectToRowManager call.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group24 : LandaRio.Delf.Base.Group {
	public Group__BNOTE405__sid1__Group24() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name array so the children still get built, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE405__sid1__Group24
			( LandaRio.Delf.Base.Form formRoot
			, LandaRio.Delf.Base.Section parent
			, System.String name, System.Int32 nodeNo	): this(formRoot, parent,(System.String[])null,nodeNo ){
			System.String[] names_ = {name};
			this.name = names_;
			}

	/// <summary>
	/// Builds exactly three children in a fixed order; buildRef walks subNode by index, so adding a
	/// child means growing this array as well.
	/// </summary>
	public Group__BNOTE405__sid1__Group24
			( LandaRio.Delf.Base.Form formRoot
			, LandaRio.Delf.Base.Section parent
			, System.String[] names, System.Int32 nodeNo	
		): base(formRoot, parent, names, nodeNo) {
		subNode=new Section[3];
		// The two currency fields differ only in their cache entry and their number argument, 271
		// versus 281.
		subNode[0] = 
			new Field__CurrencyWithAccountRowList
				( formRoot
				, this
				, Cache.c1.f241
				, 271
				, 0);
		subNode[1] = 
			new Field__CurrencyWithAccountRowList
				( formRoot
				, this
				, Cache.c1.f243
				, 281
				, 0);
		subNode[2] = 
			new Field__StandardBitBtn
				( formRoot
				, this
				, Cache.c1.f244
				, 291);
	}

	/// <summary>
	/// Rebuilds the sub-node hash and runs the base step only on the first call. It runs buildRef
	/// on every child and then assigns the event handler and every attribute definition below.
	/// </summary>
	public override void buildRef() {
		Attr[] attrNode = formRoot.attr;
		Section[] allNode = formRoot.node;
		initSubNodeHash();

		// The flag guards only the base call; the child calls and all the attribute wiring below
		// run again on each call.
		if (!buildRef_hasBeenCalled)
 		{
 			base.buildRef();
 		}
 		// Each child resolves its own references before this group sets expressions on the shared
 		// formRoot.attr array.
 		for (int i_=0; i_<subNode.Length;i_++)
 		{
 			subNode[i_].buildRef();
 		}
		// The Button handler calls BKFieldConnectToRowManager with the account list 276 and 24 AND
		// NOT 26, then reads the result through locals 0, 1 and 2. When local 0 is true, local 2
		// goes into both sign flags (279, 289) and local 1 into both account lists (276, 286), and
		// both amounts 272 and 282 are set to 0. Otherwise Cache.c1.ea18 runs as the else branch.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] 
		{ new LandaRio.Delf.Base.EventHandler
			( "Button"
			, null
			, 0
			, new Expr[] {new ExprLocBind
				( new LocBind(3,(Expr) new ExprExtFun
					( "BKFieldConnectToRowManager"
					, Cache.c1.t169
					, new Expr[] {new VariableAttr(attrNode[276]),
								  new ExprAndBool(
									new VariableAttr(attrNode[24]),
									new ExprNot(
										new VariableAttr(attrNode[26])))}
					, Cache.c1.ta170))
						, new ActionList
						(new Expr[] { new ExprIf
						( new VariableLocal(0), new ActionList
							(new Expr[] {
								 new ActionAssign
									(attrNode[279], 
									 new VariableLocal(2), false)
								,new ActionAssign
									(attrNode[276], 
									 new VariableLocal(1), false)
								,new ActionAssign
									(attrNode[272],
									 ValueInt.New(0),true)
								,new ActionAssign
									(attrNode[289], 
									 new VariableLocal(2), false)
								,new ActionAssign
									(attrNode[286], 
									 new VariableLocal(1), false)
								,new ActionAssign
									(attrNode[282],
									 ValueInt.New(0),true)})
						, new ActionList(Cache.c1.ea18)) }))
					})};




			// When 273 is true, meaning the account list 275 is empty, 272 takes the stored copy
			// 280. Otherwise it takes 277's saldo, negated when 279 is true. The 0 OR empty(275)
			// test reduces to the emptiness check alone. Example: 275 holds one account, 279 = 1
			// and 277 = 150, so 272 = -150.
			attrNode[272].setExpr
				(
				 new ExprIf(
				 new VariableAttr(attrNode[273]),	
				 new VariableAttr(attrNode[280]),	
				 new ExprIf(
				  new ExprOrBool
				  	( ValueInt.New(0) 
					,new ExprEmpty(
					  new VariableAttr(attrNode[275]))), 	
				 ValueNothing.valueNothing,	
				 new ExprIf(	
				  new VariableAttr(attrNode[279]),
				  new ExprUminusDouble(	
				   new VariableAttr(attrNode[277])), 
				  new VariableAttr(attrNode[277]))))
				);

				attrNode[272].Decimals = 0;

			// Condition 1 leaves these actions ungated by any attribute. If 272 is locked, both
			// account lists are cleared and 278 and 279 are reset to 0. Then, while 273 holds or
			// 275 is empty, the current 272 is copied into 280, which the expression above returns
			// in that state. Otherwise 280 becomes nothing.
			attrNode[272].setRestriction
				( new Restriction
					( ValueInt.New(1)
					,new Expr[] {
					new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attrNode[272])),
					new ActionList
						(new Expr[]
							{new ActionAssign(attrNode[275],new ExprList(
							 new Expr[0]),false)
							,new ActionAssign(attrNode[276],new ExprList(
							 new Expr[0]),false)
							,new ActionAssign(attrNode[278],
							ValueInt.New(0),true)
							,new ActionAssign(attrNode[279],
							ValueInt.New(0),true)
							})
						,new ActionList(Cache.c1.ea18))
					,new ExprIf(
						new ExprOrBool(
							new VariableAttr(attrNode[273])
							,new ExprOrBool(
							ValueInt.New(0)
							,new ExprEmpty(
								new VariableAttr(
								attrNode[275]))))
						,new ActionList(
							 new Expr[]{
							 new ActionAssign(attrNode[280],
							  new VariableAttr(attrNode[272]),false)})
						,new ActionList(
							 new Expr[]{
							 new ActionAssign(attrNode[280],
							  ValueNothing.valueNothing,false)}))}));

			// Registers attributes 956 and 709 as observers of this amount.
			attrNode[272].setObserver(new AttrRef[] { attrNode[956],attrNode[709]});


			// True exactly when the account list 275 is empty, computed as NOT NotEmpty.
			attrNode[273].setExpr
				(new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attrNode[275]))));

			// Once the list is non-empty (273 false), the amount 272 is set to 0.
			attrNode[273].setRestriction
				( new Restriction
					( ValueInt.New(1)
					, new Expr[]
						{ new ExprIf
							( new ExprNot
								( new VariableAttr(attrNode[273]))
							, new ActionList
								(new Expr[] { new ActionAssign
									(attrNode[272], ValueInt.New(0),true) })
						, new ActionList(Cache.c1.ea18)) })
					);
			attrNode[273].setObserver(attrNode[272]);

			// Refresh flag starting at 0: the 276 restriction sets it to 1, and the 277
			// restriction sets it back to 0 after reading a saldo.
			attrNode[274].setExpr(0);

			// Gated by 274 itself. It reloads 275 from GetAccountsOnRowManager using 276 and 24
			// AND NOT 26. If that returns no accounts while 276 is non-empty and 272 is not
			// locked, 275 becomes a one-element list holding nothing. 273 then stays false, and
			// 272 keeps following the saldo instead of 280.
			attrNode[274].setRestriction
				( new Restriction
					( new VariableAttr(attrNode[274])
					, new Expr[]
						{new ActionAssign(attrNode[275],
							new ExprExtFun("GetAccountsOnRowManager"
							,Cache.c1.t6,
								new Expr[] {new VariableAttr(attrNode[276]),
								new ExprAndBool(
								new VariableAttr(attrNode[24]),
								new ExprNot(
								new VariableAttr(attrNode[26])))},
								Cache.c1.ta170)
						,false),
						new ExprIf( new ExprAndBool(
						 new ExprAndBool(
						  new ExprEqqInt(
							   new ExprLength(
									  new VariableAttr(attrNode[275])),
										ValueInt.valueInt0)
						 ,new ExprGtInt(
								new ExprLength(
									new VariableAttr(attrNode[276])),
								ValueInt.valueInt0))
						,new ExprEqqInt(
						  new ExprIsLocked(
						   new VariableAttr(attrNode[272])),
												ValueInt.New(0)))
						 ,new ActionList
						 ( new Expr[]
								{new ActionAssign
								( attrNode[275],
								new ExprList(new Expr[]{
									ValueNothing.valueNothing})
								,false)})
						  ,new ActionList(Cache.c1.ea18))
					  })
					);

			attrNode[274].setObserver(new AttrRef[] { attrNode[277]});

			// Starts empty, so 273 starts true and 272 first shows the stored copy 280.
			attrNode[275].setExpr(new ExprList(new Expr[0]));

			attrNode[275].setObserver(
 				new AttrRef[] { attrNode[273],attrNode[272]});

			// Starts as a one-element list holding Cache.c5.s2044, so its length is 1 for the
			// check in 181.
			attrNode[276].setExpr(new ExprList(new Expr[]{Cache.c5.s2044}));

				// When 274 is already set, repeats the account reload and placeholder rule from
				// 181. It then always sets 274 to 1, which arms the saldo read in 277.
				attrNode[276].setRestriction( new Restriction(
					ValueInt.New(1)
					,new Expr[]
						{	new ExprIf(
							new VariableAttr(attrNode[274]),
							new ActionList
								(new Expr[]
									{new ActionAssign(attrNode[275],
										new ExprExtFun("GetAccountsOnRowManager"
										,Cache.c1.t6,
											new Expr[] {new VariableAttr(attrNode[276]),
											new ExprAndBool(
											new VariableAttr(attrNode[24]),
											new ExprNot(
											new VariableAttr(attrNode[26])))},
											Cache.c1.ta170)
									,false),
									new ExprIf( new ExprAndBool(
									 new ExprAndBool(
									  new ExprEqqInt(
										   new ExprLength(
												  new VariableAttr(attrNode[275])),
													ValueInt.valueInt0)
									 ,new ExprGtInt(
											new ExprLength(
												new VariableAttr(attrNode[276])),
											ValueInt.valueInt0))
									,new ExprEqqInt(
									  new ExprIsLocked(
									   new VariableAttr(attrNode[272])),
															ValueInt.New(0)))
									 ,new ActionList
									 ( new Expr[]
											{new ActionAssign
											( attrNode[275],
											new ExprList(new Expr[]{
												ValueNothing.valueNothing})
											,false)})
									  ,new ActionList(Cache.c1.ea18))
									})
								,new ActionList(Cache.c1.ea18))
						 ,new ActionAssign
							(attrNode[274], ValueInt.New(1),false) }));


				attrNode[276].setObserver( attrNode[277]);



			// Reads a saldo only when 274 is set and the indexed attribute (2,40,7,1) is true.
			// GetSaldoFromAccountRowList gets 276, the argument 0 and 24 AND NOT 26. Otherwise the
			// cached 278 is returned.
			attrNode[277].setExpr
				(
				 new ExprIf(new ExprAndBool(
				   new VariableAttr(attrNode[274]),
				   new VariableAttr(
				    new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				  new ExprExtFun
					(
					"GetSaldoFromAccountRowList"
					,LandaRio.Delf.Base.Type.typeCurrency
					,new Expr[] { 
					new VariableAttr(attrNode[276])
					,ValueInt.valueInt0
					, new ExprAndBool(
					 new VariableAttr(attrNode[24])
					,new ExprNot(
					 	new VariableAttr(attrNode[26])))}
					,Cache.c1.ta185),
				  new VariableAttr(attrNode[278])));


				// Under the same condition, clears 274 and caches the fresh value in 278, so later
				// evaluations reuse it until 276's restriction sets 274 again.
				attrNode[277].setRestriction( new Restriction(
					new ExprAndBool(
					 new VariableAttr(attrNode[274]),
					 new VariableAttr(
					  new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
					,new Expr[]
						{new ActionAssign(
						 attrNode[274],ValueInt.New(0)
						,false)
						,new ActionAssign(
						attrNode[278],
						new VariableAttr(attrNode[277])
						,false)
						 }));

			attrNode[277].setObserver
				( new AttrRef[] { attrNode[272]});

			// Cached saldo; it is nothing until the first read stores a value.
			attrNode[278].setExpr(ValueNothing.valueNothing);
				attrNode[278].setObserver( attrNode[277]);

			// Sign flag: a true value makes 272 the negated saldo; the Button handler sets it.
			attrNode[279].setExpr(0);

			attrNode[279].setObserver(attrNode[272]);

			// Stored copy of 272, used while 275 is empty.
			attrNode[280].setExpr(ValueNothing.valueNothing);

			attrNode[280].setObserver(attrNode[272]);

			// Mirror of 272 for the second field, built on 283, 285, 287, 289 and 290 with the
			// same branch order.
			attrNode[282].setExpr
				(
				 new ExprIf(new VariableAttr(attrNode[283]),	
					new VariableAttr(attrNode[290]),
				new ExprIf(
				  new ExprOrBool
				  	( ValueInt.New(0) 
					,new ExprEmpty(
					  new VariableAttr(attrNode[285]))), 	
				 ValueNothing.valueNothing,	
				 new ExprIf(	
				  new VariableAttr(attrNode[289]),
				  new ExprUminusDouble(	
				   new VariableAttr(attrNode[287])), 
				  new VariableAttr(attrNode[287])))));

				attrNode[282].Decimals = 0;

			// Same as 272's restriction, but it clears 285 and 286, resets 288 and 289 and stores
			// into 290.
			attrNode[282].setRestriction
				( new Restriction
					( ValueInt.New(1)
					,new Expr[] {
					new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attrNode[282])),
					new ActionList
						(new Expr[]
							{new ActionAssign(attrNode[285],new ExprList(
							 new Expr[0]),false)
							,new ActionAssign(attrNode[286],new ExprList(
							 new Expr[0]),false)
							,new ActionAssign(attrNode[288],
							ValueInt.New(0),true)
							,new ActionAssign(attrNode[289],
							ValueInt.New(0),true)
							})
						,new ActionList(Cache.c1.ea18))
					,new ExprIf(
						new ExprOrBool(
							new VariableAttr(attrNode[283])
							,new ExprOrBool(
							ValueInt.New(0)
							,new ExprEmpty(
								new VariableAttr(
								attrNode[285]))))
						,new ActionList(
							 new Expr[]{
							 new ActionAssign(attrNode[290],
							  new VariableAttr(attrNode[282]),false)})
						,new ActionList(
							 new Expr[]{
							 new ActionAssign(attrNode[290],
							  ValueNothing.valueNothing,false)}))}));


			// Its observers differ from 272's: 956 and 711.
			attrNode[282].setObserver(new AttrRef[] { attrNode[956],attrNode[711]});


			// Mirror of 273: true exactly when 285 is empty; when false, its restriction sets 282
			// to 0.
			attrNode[283].setExpr
				(new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attrNode[285]))));

			attrNode[283].setRestriction
				( new Restriction
					( ValueInt.New(1)
					, new Expr[]
						{ new ExprIf
							( new ExprNot
								( new VariableAttr(attrNode[283]))
							, new ActionList
								(new Expr[] { new ActionAssign
									(attrNode[282], ValueInt.New(0),true) })
						, new ActionList(Cache.c1.ea18)) })
					);
			attrNode[283].setObserver(attrNode[282]);

			attrNode[284].setExpr(0);

			// Same reload as in 181, but from 286 into 285; the lock test uses 282.
			attrNode[284].setRestriction
				( new Restriction
					( new VariableAttr(attrNode[284])
					, new Expr[]
						{new ActionAssign(attrNode[285],
							new ExprExtFun("GetAccountsOnRowManager"
							,Cache.c1.t6,
								new Expr[] {new VariableAttr(attrNode[286]),
								new ExprAndBool(
								new VariableAttr(attrNode[24]),
								new ExprNot(
								new VariableAttr(attrNode[26])))},
								Cache.c1.ta170)
						,false),
						new ExprIf( new ExprAndBool(
						 new ExprAndBool(
						  new ExprEqqInt(
							   new ExprLength(
									  new VariableAttr(attrNode[285])),
										ValueInt.valueInt0)
						 ,new ExprGtInt(
								new ExprLength(
									new VariableAttr(attrNode[286])),
								ValueInt.valueInt0))
						,new ExprEqqInt(
						  new ExprIsLocked(
						   new VariableAttr(attrNode[282])),
												ValueInt.New(0)))
						 ,new ActionList
						 ( new Expr[]
								{new ActionAssign
								( attrNode[285],
								new ExprList(new Expr[]{
									ValueNothing.valueNothing})
								,false)})
						  ,new ActionList(Cache.c1.ea18))
					  })
					);

			attrNode[284].setObserver(new AttrRef[] { attrNode[287]});

			attrNode[285].setExpr(new ExprList(new Expr[0]));

			attrNode[285].setObserver(
 				new AttrRef[] { attrNode[283],attrNode[282]});

			attrNode[286].setExpr(new ExprList(new Expr[]{Cache.c5.s2044}));

				// Mirror of 276's restriction: it reloads 285 when 284 is set, then sets 284 to 1.
				attrNode[286].setRestriction( new Restriction(
					ValueInt.New(1)
					,new Expr[]
						{	new ExprIf(
							new VariableAttr(attrNode[284]),
							new ActionList
								(new Expr[]
									{new ActionAssign(attrNode[285],
										new ExprExtFun("GetAccountsOnRowManager"
										,Cache.c1.t6,
											new Expr[] {new VariableAttr(attrNode[286]),
											new ExprAndBool(
											new VariableAttr(attrNode[24]),
											new ExprNot(
											new VariableAttr(attrNode[26])))},
											Cache.c1.ta170)
									,false),
									new ExprIf( new ExprAndBool(
									 new ExprAndBool(
									  new ExprEqqInt(
										   new ExprLength(
												  new VariableAttr(attrNode[285])),
													ValueInt.valueInt0)
									 ,new ExprGtInt(
											new ExprLength(
												new VariableAttr(attrNode[286])),
											ValueInt.valueInt0))
									,new ExprEqqInt(
									  new ExprIsLocked(
									   new VariableAttr(attrNode[282])),
															ValueInt.New(0)))
									 ,new ActionList
									 ( new Expr[]
											{new ActionAssign
											( attrNode[285],
											new ExprList(new Expr[]{
												ValueNothing.valueNothing})
											,false)})
									  ,new ActionList(Cache.c1.ea18))
									})
								,new ActionList(Cache.c1.ea18))
						 ,new ActionAssign
							(attrNode[284], ValueInt.New(1),false) }));

	 		attrNode[286].setObserver
				(attrNode[287]);


			// Differs from 277 only in reading 284, 286 and 288 and in passing -1 instead of 0 as
			// the second argument.
			attrNode[287].setExpr
				(
				 new ExprIf(new ExprAndBool(
				   new VariableAttr(attrNode[284]),
				   new VariableAttr(
				    new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				  new ExprExtFun
					(
					"GetSaldoFromAccountRowList"
					,LandaRio.Delf.Base.Type.typeCurrency
					,new Expr[] { 
					new VariableAttr(attrNode[286])
					,new ExprUminusInt(
					ValueInt.valueInt1)
					, new ExprAndBool(
					 new VariableAttr(attrNode[24])
					,new ExprNot(
					 	new VariableAttr(attrNode[26])))}
					,Cache.c1.ta185),
				  new VariableAttr(attrNode[288])));


				attrNode[287].setRestriction( new Restriction(
					new ExprAndBool(
					 new VariableAttr(attrNode[284]),
					 new VariableAttr(
					  new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
					,new Expr[]
						{new ActionAssign(
						 attrNode[284],ValueInt.New(0)
						,false)
						,new ActionAssign(
						attrNode[288],
						new VariableAttr(attrNode[287])
						,false)
						 }));


			attrNode[287].setObserver(new AttrRef[] { attrNode[282]});

			attrNode[288].setExpr(ValueNothing.valueNothing);

			attrNode[288].setObserver(attrNode[287]);

			attrNode[289].setExpr(0);


			attrNode[289].setObserver(attrNode[282]);

			attrNode[290].setExpr(ValueNothing.valueNothing);

			attrNode[290].setObserver(attrNode[282]);

			// Attribute 292 gets no restriction or observer here; it starts as nothing.
			attrNode[292].setExpr(ValueNothing.valueNothing);
	}
}
