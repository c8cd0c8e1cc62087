/*
 * Builds one form group holding a currency-with-account-list field and a button, then in buildRef
 * wires formulas, validation rules and observers for attributes 170 to 177 and 179 of the shared
 * formRoot.attr array. The button handler calls GetSaldobalansList on the list in attr[173] and
 * may store a new list and sign flag. attr[174] reads a balance from that list when flag attr[172]
 * is raised and caches it in attr[175]. attr[170] shows that balance, negated when attr[176] is
 * true, or the saved attr[177] while the list is empty. The constructor must fill subNode before
 * buildRef runs.
 */
using LandaRio.Delf.Base;

public
class 	Group__BRINOLOR01__sid1__Group8
	   : Group
{
	/* No-parameters constructor was added to support Publish UI components! */
	public
	Group__BRINOLOR01__sid1__Group8() : base() { }


	/// <summary>
	/// Delegates with a null names array, then wraps the single name in a one-element array, so
	/// name ends up holding just this value.
	/// </summary>
	public
	Group__BRINOLOR01__sid1__Group8
	(Form formRoot, Section parent, string name, int nodeNo)
	   : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public
	Group__BRINOLOR01__sid1__Group8
	(Form formRoot, Section parent, string[] names, int nodeNo)
	   : base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children are created: index 0 is the currency list field and index 1 the
		// button. buildRef loops over this array, so it must be filled before buildRef is called.
		subNode = new Section[2];
		subNode[0] = new 
					Field__CurrencyWithAccountList
					(formRoot, (Section) this , Cache.c1.f53 ,   169, 0);
		subNode[1] = new 
					Field__StandardBitBtn
					(formRoot, (Section) this , Cache.c1.f43 ,   178);
	}

	public
	override 
	void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every call, before the guarded base call.
		initSubNodeHash();

		// The base part runs only while the flag is false, and nothing in this class sets the
		// flag.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are rebuilt on every call, so subNode must not be null. Only the parameterised
		// constructors here set it.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		
		/* eventHandler */
		eventHandler = new 
			EventHandler[]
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
									"GetSaldobalansList", Cache.c5.t2280,
									new Expr[]
									{
										new VariableAttr
										(
											attr[173]
										),
										ValueInt.New(1),
										ValueInt.New(1),
										ValueInt.New(1)
									} /* formal parameters to ExprExtFun */ ,
									Cache.c5.ta2281
								)
							) /* locbind */ ,
							new ActionList
							(
								new Expr[]
								{
									new ExprIf
									(
										new VariableLocal
										(
											0
										),
									new ActionList
									(
										new Expr[]
										{
											new ActionAssign
											(
												attr[173],
												new VariableLocal
												(
													1
												),
												false 
											),
											new ActionAssign
											(
												attr[170],
												ValueInt.New(0),
												true 
											),
											new ActionAssign
											(
												attr[176],
												new VariableLocal
												(
													2
												),
												false 
											)
										}
									) /* action list */,
									new ActionList( Cache.c1.ea18 )
									)
								} /* expressions */ 
							)
						) /* expression with local variables */
					} /* expressions */ 
				) /* event handler */
			} /* event handlers */
		// The Button handler binds three locals from GetSaldobalansList(attr[173], 1, 1, 1). If
		// local 0 is true, it writes local 1 into attr[173], zero into attr[170] and local 2 into
		// attr[176]. Otherwise it runs the shared Cache.c1.ea18 actions.
		; /* event handler */ 

		/* Field CurrencyWithAccount.balansKonto.kontoSaldo Ändra */
		attr[170].setExpr
		( 
			new ExprIf
			(
				/* enabledFor.i */ new VariableAttr( attr[171] ),
				/* valueFor.i */ new VariableAttr( attr[177] ),
				/* defaultValue.i */ new ExprIf
				(
					new ExprOrBool
					( 
						ValueInt.New(0),
						new ExprEmpty( new VariableAttr( attr[173] ) )
					),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr( attr[176] ),
						new ExprUminusDouble( new VariableAttr( attr[174] ) ),
						new VariableAttr( attr[174] )
					)
				)
			)
		);
		// The formula above yields attr[177] while attr[171] is true. Otherwise it yields nothing
		// for an empty list, since the OR with 0 reduces to the empty test. Else it yields
		// attr[174], negated when attr[176] is true: with attr[174] = 50 and attr[176] true, the
		// result is -50.
		attr[170].Decimals = 0;
		// The rule's condition is the constant 1. If attr[170] is locked, the list is cleared and
		// attr[175] and attr[176] are zeroed. attr[177] then saves attr[170] while attr[171] is
		// true or the list is empty, and is cleared otherwise.
		attr[170].setRestriction
		(
			new Restriction
			( 
				ValueInt.New(1),
				new Expr[]
				{
				/* required.war */ new ExprIf
				( 
					new ExprIsLocked( new VariableAttr( attr[170]) ),
					new ActionList
					(
						new Expr[]
						{
							new ActionAssign
							(
								attr[173],
								new ExprList( new Expr[]{} /* empty */ ),
								false
							),
							new ActionAssign
							(
								attr[175],
								/* press.war */ ValueInt.New(0),
								true
							),
							new ActionAssign
							(
								attr[176],
								/* change.war */ ValueInt.New(0),
								true
							)
						} 
					), 
					new ActionList( Cache.c1.ea18 )
				),
				/* enabledFor.war */ new ExprIf
				( 
					new ExprOrBool
					(
						new VariableAttr( attr[171] ),
						new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[173] ) ) )
					),
					new ActionList
					(
						new Expr[]
						{
							new ActionAssign
							(
								attr[177],
								new VariableAttr
								(
									attr[170]
								),
								false
							)
						}
					),
					new ActionList
					(
						new Expr[]
						{
							new ActionAssign
							(
								attr[177],
								ValueNothing.valueNothing,
								false
							)
						}
					)
				)
				}
			)
		); /* validation rule */
		// Each setObserver call in this method names the attributes whose formulas here read the
		// attribute being set; for example, attr[173] lists 174, 171 and 170.
		attr[170].setObserver(attr[279]);

		/* Field CurrencyWithAccount.balans.currencyEnabledFor Ändra */
		attr[171].setExpr
		( 
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr[173] ) ) )
		);
		// attr[171] is true exactly when the list in attr[173] is empty. Its rule zeroes attr[170]
		// whenever it is false, that is, when the list has entries.
		attr[171].setRestriction
		(
			new Restriction
			( 
				ValueInt.New(1),
				new Expr[]
				{
				new ExprIf
				( 
					new ExprNot( new VariableAttr( attr[171] ) ),
					new ActionList
					(
						new Expr[]
						{
							new ActionAssign
							(
								attr[170],
								/* press.war */ ValueInt.New(0),
								true
							)
						}
					),
					new ActionList( Cache.c1.ea18 )
				)
				}
			)
		); /* validation rule */
		attr[171].setObserver(attr[170]);

		/* Field CurrencyWithAccount.balansKonto.kontoEnabledFor Ändra */
		attr[172].setExpr
		( 
			0
		);
		// attr[172] starts at 0 and acts as a flag: attr[173]'s rule sets it to 1, and attr[174]'s
		// rule clears it.
		attr[172].setObserver(new AttrRef[]{ attr[174] });

		/* Field CurrencyWithAccount.balans.currencyListSearch Ändra */
		attr[173].setExpr
		( 
			new ExprList
			(
				new Expr[]
				{
				}
			)
		);
		// Validating the list raises the flag in attr[172], which asks attr[174] for a fresh
		// balance lookup.
		attr[173].setRestriction
		(
			new Restriction
			( 
				ValueInt.New(1),
				new Expr[]
				{
				new ActionAssign
				(
					attr[172],
					ValueInt.New(1),
					false
				)
				}
			)
		); /* validation rule */
		attr[173].setObserver(new AttrRef[]{ attr[174], attr[171], attr[170] });

		/* Field CurrencyWithAccount.balansKonto.kontoValue Ändra */
		attr[174].setExpr
		( 
			new ExprIf
			(
				new ExprAndBool
				(
					new VariableAttr( attr[172] ),
					new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) /* ref to Field CurrencyWithAccount.balans.currencyVerified.curncyVer */
				),
				new ExprExtFun
				(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]
					{
						/* from.saldo */ new VariableAttr( attr[173] ),
						/* account.saldo */ ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				new VariableAttr( attr[175] )
			)
		);
		// When the flag and the referenced verified value are both true, attr[174] reads
		// GetSaldoFromKontoList(list, 0). The rule with the same condition then clears the flag
		// and copies the result into attr[175], so later evaluations return the cached attr[175].
		attr[174].setRestriction
		(
			new Restriction
			( 
				new ExprAndBool
				(
					new VariableAttr( attr[172] ),
					new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) /* ref to Field CurrencyWithAccount.balans.currencyVerified.curncyVer */
				),
				new Expr[]
				{
					new ActionAssign
					(
						attr[172],
						ValueInt.New(0),
						false
					),
					new ActionAssign
					(
						attr[175],
						new VariableAttr
						(
							attr[174]
						),
						false
					)
				}
			)
		); /* validation rule */
		attr[174].setObserver(new AttrRef[]{ attr[170] });

		/* Field CurrencyWithAccount.balans.currentSaldoBalanseEx1i Ändra */
		attr[175].setExpr
		( 
			ValueNothing.valueNothing
		);
		// attr[175] only serves as that cache and starts as nothing.
		attr[175].setObserver(attr[174]);

		/* Field CurrencyWithAccount.balansKonto.oldKontoValue Ändra */
		attr[176].setExpr
		( 
			0
		);
		// attr[176] is the sign flag the button sets from local 2; attr[170] negates attr[174]
		// while it is true.
		attr[176].setObserver(attr[170]);

		/* Field CurrencyWithAccount.balansKonto.SaldoFrom Ändra */
		attr[177].setExpr
		( 
			ValueNothing.valueNothing
		);
		// attr[177] holds the value saved by attr[170]'s rule, and attr[170] shows it while
		// attr[171] is true.
		attr[177].setObserver(attr[170]);

		/* Field CurrencyWithAccount.balans.currencyValue Ändra */
		attr[179].setExpr
		( 
			ValueNothing.valueNothing
		);
	} /* method buildRef */


} /* class Group__BRINOLOR01__sid1__Group8 */
