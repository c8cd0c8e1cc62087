/*
 * Builds one group node of a form: three child field nodes, then, in buildRef, formulas,
 * restrictions and observer links for attributes 318 to 330 of the form's shared attr array, plus
 * a "Button" event handler. Attribute 322 holds a row list, and 320 acts as a refresh flag that
 * makes 323 fetch a currency balance, which 323 then caches in 324. Attribute 321 holds accounts
 * looked up from 322. Attribute 318 derives its value from 319, 321, 323, 325 and 326. Each
 * setObserver call names the attributes whose expressions read the one being set up.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group7 : Group
{
	public Group__BNOTE610__sid1__Group7()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array, so name is set only after the base constructor and the sub-nodes are built.
	/// </summary>
	public Group__BNOTE610__sid1__Group7(Form formRoot, Section parent, string name,
	                                    int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[]{name} ;
		this.name = names;
    	}

	public Group__BNOTE610__sid1__Group7(Form formRoot, Section parent, string[] names,
	                                    int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		// Children are created with node numbers 317, 327 and 329; buildRef walks this array by
		// index, so every slot must be filled here.
		subNode = new Section[3];
		subNode[0] = 
			new
			Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
			 Cache.c1.f42, 
			  317, 0
			 );
		subNode[1] = 
			new
			Field__StandardCurrency(formRoot, this,
			 Cache.c1.f40, 
			  327
			 );
		subNode[2] = 
			new
			Field__StandardBitBtn(formRoot, this,
			 Cache.c1.f64, 
			  329
			 );
	}

	public override void buildRef()
	{
        // Every attribute index below refers into this form-wide array, so the numbers must match
        // the form's layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, while the subnode hash above
		// is reinitialized on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i;
		// Children build their references before this group's own attribute wiring below.
		for (i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager is called with the row list 322 and the value of
		// attr[24] and not attr[26], and its result is bound to three locals. When local 0 is
		// true, local 2 goes to the sign flag 325, local 1 replaces 322, and 318 is reset to 0;
		// otherwise the shared ea18 actions run.
		eventHandler = 
			new
			EventHandler[] {
				new
				EventHandler(
				 "Button", null, 
				0, 
				new
				Expr[] {
					new
					ExprLocBind(
					 new
					LocBind(
					 3, 
					new
					ExprExtFun(
					 "BKFieldConnectToRowManager", 
					 Cache.c1.t169, 
					new
					Expr[] {
						new
						VariableAttr(
						 (AttrRef)attr[322]
						),
						new
						ExprAndBool(
						new
						VariableAttr(
						 (AttrRef)attr[24]
						),
						new
						ExprNot(
						new
						VariableAttr(
						 (AttrRef)attr[26]
						)
						)
						)}
					, 
					Cache.c1.ta170)

					), 
					new
					ActionList(
					new
					Expr[] {
						new
						ExprIf(
						new
						VariableLocal(
						 0
						),
						new
						ActionList(
						new
						Expr[] {
							new
							ActionAssign(
							 (AttrRef)attr[325], 
							new
							VariableLocal(
							 2
							),
							 false
							),
							new
							ActionAssign(
							 (AttrRef)attr[322], 
							new
							VariableLocal(
							 1
							),
							 false
							),
							new
							ActionAssign(
							 (AttrRef)attr[318], 
							 ValueInt.New(0), 
							 true
							)}
						),
						new
						ActionList(
						 Cache.c1.ea18
						)
						)}
				)
				)}
			)};


		// 318 shows 326 when 319 is true; otherwise nothing when 321 is empty, else 323, negated
		// when 325 is set. Example: 321 non-empty, 319 false, 323 = 150 and 325 = 1 give -150;
		// with 325 = 0 the result is 150.
		attr[318].setExpr(
			 (Expr)
			new
			ExprIf(
			new
			VariableAttr(
			 (AttrRef)attr[319]
			),
			new
			VariableAttr(
			 (AttrRef)attr[326]
			),
			new
			ExprIf(
			new
			ExprOrBool(
			 ValueInt.New(0), 
			new
			ExprEmpty(
			new
			VariableAttr(
			 (AttrRef)attr[321]
			)
			)
			),
			 ValueNothing.valueNothing, 
			new
			ExprIf(
			new
			VariableAttr(
			 (AttrRef)attr[325]
			),
			new
			ExprUminusDouble(
			new
			VariableAttr(
			 (AttrRef)attr[323]
			)
			),
			new
			VariableAttr(
			 (AttrRef)attr[323]
			)
			)
			)
			)
			);
		attr[318].Decimals = 0;
		// When 318 is locked, the account list is cleared and 324 and 325 are reset to 0. Then 326
		// stores 318's current value if 319 is true or 321 is empty, and is set to nothing
		// otherwise.
		attr[318].setRestriction(
			new Restriction( 
			 (Expr)
			 ValueInt.New(1), 
			new
			Expr[] {
				new
				ExprIf(
				new
				ExprIsLocked(
				new
				VariableAttr(
				 (AttrRef)attr[318]
				)
				),
				new
				ActionList(
				new
				Expr[] {
					new
					ActionAssign(
					 (AttrRef)attr[321], 
					new
					ExprList(
					new
					Expr[] {}
					), 
					 false
					),
					new
					ActionAssign(
					 (AttrRef)attr[324], 
					 ValueInt.New(0), 
					 true
					),
					new
					ActionAssign(
					 (AttrRef)attr[325], 
					 ValueInt.New(0), 
					 true
					)}
				),
				new
				ActionList(
				 Cache.c1.ea18
				)
				),
				new
				ExprIf(
				new
				ExprOrBool(
				new
				VariableAttr(
				 (AttrRef)attr[319]
				), 
				new
				ExprOrBool(
				 ValueInt.New(0), 
				new
				ExprEmpty(
				new
				VariableAttr(
				 (AttrRef)attr[321]
				)
				)
				)
				),
				new
				ActionList(
				new
				Expr[] {
					new
					ActionAssign(
					 (AttrRef)attr[326], 
					new
					VariableAttr(
					 (AttrRef)attr[318]
					),
					 false
					)}
				),
				new
				ActionList(
				new
				Expr[] {
					new
					ActionAssign(
					 (AttrRef)attr[326], 
					 ValueNothing.valueNothing, 
					 false
					)}
				)
				)}
			)
			);
		attr[318].setObserver( (AttrRef)attr[440] );
		// 319 is true exactly when the account list 321 is empty.
		attr[319].setExpr(
			 (Expr)
			new
			ExprNot(
			new
			ExprNotEmpty(
			new
			VariableAttr(
			 (AttrRef)attr[321]
			)
			)
			)
			);
		// Once 319 turns false, meaning accounts exist, 318 is reset to 0.
		attr[319].setRestriction(
			new Restriction( 
			 (Expr)
			 ValueInt.New(1), 
			new
			Expr[] {
				new
				ExprIf(
				new
				ExprNot(
				new
				VariableAttr(
				 (AttrRef)attr[319]
				)
				),
				new
				ActionList(
				new
				Expr[] {
					new
					ActionAssign(
					 (AttrRef)attr[318], 
					 ValueInt.New(0), 
					 true
					)}
				),
				new
				ActionList(
				 Cache.c1.ea18
				)
				)}
			)
			);
		attr[319].setObserver( (AttrRef)attr[318] );
		// 320 starts at 0; 322's restriction raises it to 1 and 323's restriction lowers it after
		// a balance is fetched.
		attr[320].setExpr(0);
		// The first argument here is 320 itself instead of the constant 1 used elsewhere. The
		// actions reload 321 from GetAccountsOnRowManager(322, 0). If that gives an empty list
		// while 322 is non-empty and 318 is not locked, 321 becomes a one-element list holding
		// nothing. Example: 322 has one row and no accounts come back, so 321 becomes [nothing]
		// and 319 turns false.
		attr[320].setRestriction(
			new Restriction(
			 (Expr) 
			new
			VariableAttr(
			 (AttrRef)attr[320]
			)
			, 
			new
			Expr[] {
				new
				ActionAssign(
				 (AttrRef)attr[321], 
				new
				ExprExtFun(
				 "GetAccountsOnRowManager", 
				 Cache.c1.t6, 
				new
				Expr[] {
					new
					VariableAttr(
					 (AttrRef)attr[322]
					),
					 ValueInt.New(0)
					}
				, 
				 Cache.c1.ta170), 
				 false
				),
				new
				ExprIf(
				new
				ExprAndBool(
				new
				ExprAndBool(
				new
				ExprEqqInt(
				new
				ExprLength(
				new
				VariableAttr(
				 (AttrRef)attr[321]
				)
				), 
				 ValueInt.valueInt0
				), 
				new
				ExprGtInt(
				new
				ExprLength(
				new
				VariableAttr(
				 (AttrRef)attr[322]
				)
				), 
				 ValueInt.valueInt0
				)
				), 
				new
				ExprEqqInt(
				new
				ExprIsLocked(
				new
				VariableAttr(
				 (AttrRef)attr[318]
				)
				), 
				 ValueInt.New(0)
				)
				),
				new
				ActionList(
				new
				Expr[] {
					new
					ActionAssign(
					 (AttrRef)attr[321], 
					new
					ExprList(
					new
					Expr[] {
						 ValueNothing.valueNothing}
					), 
					 false
					)}
				),
				new
				ActionList(
				 Cache.c1.ea18
				)
				)}
			)
			);
		attr[320].setObserver( new AttrRef[] { (AttrRef)attr[323] } );
		attr[321].setExpr(
			 (Expr)
			new
			ExprList(
			new
			Expr[] {}
			)
			);
		// Both 319 and 318 read 321.
		attr[321].setObserver( new AttrRef[] { (AttrRef)attr[319], (AttrRef)attr[318] } );
		attr[322].setExpr(
			 (Expr)
			new
			ExprList(
			new
			Expr[] {
				 Cache.c7.s3123}
			)
			);
		// If 320 is already set, the account list is reloaded by the same rule as in 320's
		// restriction; afterwards 320 is always set to 1, so 323 fetches a new balance.
		attr[322].setRestriction(
			new Restriction(
			 (Expr) 
			 ValueInt.New(1), 
			new
			Expr[] {
				new
				ExprIf(
				new
				VariableAttr(
				 (AttrRef)attr[320]
				),
				new
				ActionList(
				new
				Expr[] {
					new
					ActionAssign(
					 (AttrRef)attr[321], 
					new
					ExprExtFun(
					 "GetAccountsOnRowManager", 
					 Cache.c1.t6, 
					new
					Expr[] {
						new
						VariableAttr(
						 (AttrRef)attr[322]
						),
						 ValueInt.New(0)
						}
					, 
					 Cache.c1.ta170), 
					 false
					),
					new
					ExprIf(
					new
					ExprAndBool(
					new
					ExprAndBool(
					new
					ExprEqqInt(
					new
					ExprLength(
					new
					VariableAttr(
					 (AttrRef)attr[321]
					)
					), 
					 ValueInt.valueInt0
					), 
					new
					ExprGtInt(
					new
					ExprLength(
					new
					VariableAttr(
					 (AttrRef)attr[322]
					)
					), 
					 ValueInt.valueInt0
					)
					), 
					new
					ExprEqqInt(
					new
					ExprIsLocked(
					new
					VariableAttr(
					 (AttrRef)attr[318]
					)
					), 
					 ValueInt.New(0)
					)
					),
					new
					ActionList(
					new
					Expr[] {
						new
						ActionAssign(
						 (AttrRef)attr[321], 
						new
						ExprList(
						new
						Expr[] {
							 ValueNothing.valueNothing}
						), 
						 false
						)}
					),
					new
					ActionList(
					 Cache.c1.ea18
					)
					)}
				),
				new
				ActionList(
				 Cache.c1.ea18
				)
				),
				new
				ActionAssign(
				 (AttrRef)attr[320], 
				 ValueInt.New(1), 
				 false
				)}
			)
			);
		attr[322].setObserver( (AttrRef)attr[323] );
		// GetSaldoFromAccountRowList(322, 0, 0) is called only while 320 is set and the indexed
		// attribute (2, 38, 7, 1) is true; otherwise the cached 324 is returned.
		attr[323].setExpr(
			 (Expr)
			new
			ExprIf(
			new
			ExprAndBool(
			new
			VariableAttr(
			 (AttrRef)attr[320]
			), 
			new
			VariableAttr(
			 (AttrRef)
			new
			AttrRefWithIndex(2, 38, 7, 
			 ValueInt.valueInt1)
			)
			),
			new
			ExprExtFun(
			 "GetSaldoFromAccountRowList", 
			 Type.typeCurrency, 
			new
			Expr[] {
				new
				VariableAttr(
				 (AttrRef)attr[322]
				),
				 ValueInt.valueInt0, 
				 ValueInt.New(0)
				}
			, 
			 Cache.c1.ta185),
			new
			VariableAttr(
			 (AttrRef)attr[324]
			)
			)
			);
		// Under the same condition, 320 is cleared and the fetched balance is copied into 324, so
		// later evaluations return the cached value instead of calling the function again.
		attr[323].setRestriction(
			new Restriction(
			 (Expr) 
			new
			ExprAndBool(
			new
			VariableAttr(
			 (AttrRef)attr[320]
			), 
			new
			VariableAttr(
			 (AttrRef)
			new
			AttrRefWithIndex(2, 38, 7, 
			 ValueInt.valueInt1)
			)
			)
			, 
			new
			Expr[] {
				new
				ActionAssign(
				 (AttrRef)attr[320], 
				 ValueInt.New(0), 
				 false
				),
				new
				ActionAssign(
				 (AttrRef)attr[324], 
				new
				VariableAttr(
				 (AttrRef)attr[323]
				), 
				 false
				)}
			)
			);
		attr[323].setObserver( new AttrRef[] { (AttrRef)attr[318] } );
		// 324 starts as nothing, so 323 yields nothing until a balance has been fetched.
		attr[324].setExpr(
			 (Expr)
			 ValueNothing.valueNothing
			);
		attr[324].setObserver( (AttrRef)attr[323] );
		// 325 defaults to 1, so 318 shows the negated balance until the Button handler or a locked
		// 318 changes it.
		attr[325].setExpr(1);
		attr[325].setObserver( (AttrRef)attr[318] );
		attr[326].setExpr(
			 (Expr)
			 ValueNothing.valueNothing
			);
		attr[326].setObserver( (AttrRef)attr[318] );
		// 328 and 330 start as nothing; 328 is shown with no decimals and is read by attribute
		// 442.
		attr[328].setExpr(
			 (Expr)
			 ValueNothing.valueNothing
			);
		attr[328].Decimals = 0;
		attr[328].setObserver( (AttrRef)attr[442] );
		attr[330].setExpr(
			 (Expr)
			 ValueNothing.valueNothing
			);

	}
}
