/*
 * Builds a form group holding a currency account row list and a button, and wires the formula,
 * restriction and observer graph for attributes 2381 to 2391. The constructors create the two
 * sub-nodes, and buildRef must run afterwards to bind the expressions through the form's shared
 * attribute array. Data flows from the row list in 2385 through the account list 2384 and the
 * balance 2386 into the displayed amount 2381. Flags 2383 and 2388 steer when the balance is
 * recomputed and whether it is negated.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group259 : Group
{
	public Group__BEGENOPG__sid1__Group259()
		: base()
	{}

	public Group__BEGENOPG__sid1__Group259(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor has already run with null names, so the single name is wrapped
		// into an array and replaces it here.
		string[] names = {name};
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group259(Form       formRoot,
				     Section  parent,
				     string[] names,
				     int      nodeNo)
		 : base(formRoot, parent, names, nodeNo)
	{

		// The array size must match the two assignments below, because buildRef walks every slot.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(
								formRoot,	// Form
								this,		// Up
								Cache.field__CurrencyWithAccountRowList,	// Section
								2380,		// Node identifier
								0);


		subNode[1] = new Field__StandardBitBtn(
								formRoot,	// Form
								this,		// Up
								Cache.field__StandardBitBtn,	// Section
								2390);		// Node identifier



	}

	// Bind attributes to variables, i.e. create an instance of a section
	override public void buildRef()
	{
		// Share work arrays between all super and sub objects.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The guard keeps the base binding from running twice when buildRef is re-entered on an
		// already bound group.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Sub-nodes are bound before this group's expressions, which refer to attributes the
		// sub-nodes own.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();


		// The button binds local slot 3 to the external call's result, passing the row list and
		// the condition that attribute 33 is true and 35 false. When local 0 is true, it copies
		// local 2 into the negate flag 2388 and local 1 into the row list 2385. It then forces
		// 2381 to 0 even if that attribute is protected.
		eventHandler = new EventHandler[]{
			new EventHandler("Button",null,0,new Expr[]{	// Seq
				new ExprLocBind(
					new LocBind(
						3,	// localVarNo
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.boolean,
							new Expr[]{	// Parameters
								new VariableAttr(attr[2385]),
								// ExprAndBool
								new ExprAndBool(
									new VariableAttr(attr[33]),
									new ExprNot(
										new VariableAttr(attr[35])
									)
								)
							},
							Cache.boolean_orExtFun_boolean)	// FieldType
					),
					new ActionList(new Expr[]{
						// ExprIf
						new ExprIf(

							new VariableLocal(0),	// Condition

							new ActionList(new Expr[]{
								new ActionAssign(	// ActionAssign
									attr[2388],
									new VariableLocal(2),
									false),
								new ActionAssign(	// ActionAssign
									attr[2385],
									new VariableLocal(1),
									false),
								new ActionAssign(	// ActionAssign
									attr[2381],
									ValueInt.New(0),		// Value
									true)	// OverRule protectFlag
							}),
							new ActionList(new Expr[0])
						)
					})
				)
			})
		};

		// If 2382 (no accounts) holds, 2389 is shown; otherwise an empty account list gives
		// nothing. Otherwise the balance 2386 is shown, negated when 2388 is set. For example,
		// balance 150 with 2388 true yields -150. The OR with the constant 0 reduces that test to
		// whether 2384 is empty.
		attr[2381].setExpr(
			new ExprIf(	// ExprIf
				new VariableAttr(attr[2382]),	// ExprBoolean
				new VariableAttr(attr[2389]),
				new ExprIf(	// ExprIf
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[2384])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(	// ExprIf
						new VariableAttr(attr[2388]),
						new ExprUminusDouble(
							new VariableAttr(attr[2386])
						),
						new VariableAttr(attr[2386])
					)
				)
			)
		);
		attr[2381].Decimals = 0;
		// When 2381 is locked, both lists are cleared and 2387 and 2388 are forced to 0. Then 2389
		// mirrors 2381 while there are no accounts, and is set to nothing otherwise, which feeds
		// back into 2381's own formula.
		attr[2381].setRestriction( new Restriction(
			ValueInt.New(1)
		,
			new Expr[]{
			new ExprIf(	// ExprIf
				new ExprIsLocked(
					new VariableAttr(attr[2381])),	// ExprBoolean
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[2384],		// Attribute number
						new ExprList(new Expr[0])
					,false)	// OverRule protectFlag
				,
				new ActionAssign(
					attr[2385],		// Attribute number
					new ExprList(new Expr[0])
				,false)	// OverRule protectFlag
				,
				new ActionAssign(
					attr[2387],		// Attribute number
					ValueInt.New(0)
				,true)	// OverRule protectFlag
				,
				new ActionAssign(
					attr[2388],		// Attribute number
					ValueInt.New(0)
				,true)	// OverRule protectFlag

				}),
				new ActionList(new Expr[0])
			),
			new ExprIf(	// ExprIf
				new ExprOrBool(
					new VariableAttr(attr[2382]),	// ExprBoolean
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[2384])
						)
					)
				),
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[2389],		// Attribute number
						new VariableAttr(attr[2381])
					,false)	// OverRule protectFlag

				}),
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[2389],		// Attribute number
						ValueNothing.valueNothing
					,false)	// OverRule protectFlag

				})
			)
			}
		));
		// The four observers lie outside this group's attribute range and are passed as given.
		attr[2381].setObserver(new AttrRef[]{
			attr[6245],
			attr[6035],
			attr[5835],
			attr[5165]});

		// The double negation makes 2382 true exactly when the account list 2384 is empty.
		attr[2382].setExpr(
			new ExprNot(	// ExprNot
				new ExprNotEmpty(	// Not
					new VariableAttr(attr[2384])
				)
			)
		);
		// Once accounts exist, 2382 turns false and the amount is reset to 0, overriding
		// protection.
		attr[2382].setRestriction( new Restriction(
			ValueInt.New(1)
		,
			new Expr[]{
			new ExprIf(	// ExprIf
				new ExprNot(	// ExprNot
					new VariableAttr(attr[2382])),	// ExprBoolean
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[2381],		// Attribute number
						ValueInt.New(0),		// Value
						true)	// OverRule protectFlag

				}),
				new ActionList(new Expr[0])
			)
			}
		));
		attr[2382].setObserver(attr[2381]);

		attr[2383].setExpr(0);
		// This restriction is guarded by 2383's own value rather than the constant 1. It refetches
		// the accounts for the row list. If none come back while rows exist and 2381 is not
		// locked, the list becomes a single empty entry, so it is no longer empty.
		attr[2383].setRestriction( new Restriction(
			new VariableAttr(attr[2383])
		,
			new Expr[]{
			new ActionAssign(
				attr[2384],		// Attribute number
				new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.fix_ial_list_boolean_boolean,
					new Expr[]{	// Parameters
						new VariableAttr(attr[2385]),
						ValueInt.New(0)},
					Cache.boolean_orExtFun_boolean)	// FieldType
				,false),	// OverRule protectFlag
			new ExprIf(	// ExprIf
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[2384])
							),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[2385])
							),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[2381])),	// ExprBoolean
						ValueInt.New(0))	// ExprBoolean
				),
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[2384],		// Attribute number
						new ExprList(new Expr[]{
							ValueNothing.valueNothing
						})
					,false)	// OverRule protectFlag

				}),
				new ActionList(new Expr[0])
			)
			}
		));
		attr[2383].setObserver(new AttrRef[]{
			attr[2386]});

		// Changes to the account list are reported to both 2382 and 2381, keeping the empty test
		// and the amount in step.
		attr[2384].setExpr(
			new ExprList(new Expr[0])
		);
		attr[2384].setObserver(new AttrRef[]{
			attr[2382],
			attr[2381]});

		attr[2385].setExpr(
			new ExprList(new Expr[0])
		);
		// The account refresh repeats 2383's block, so it also runs when only the row list
		// changes. Afterwards 2383 is set to 1 to request a balance recompute.
		attr[2385].setRestriction( new Restriction(
			ValueInt.New(1)
		,
			new Expr[]{
			new ExprIf(	// ExprIf
				new VariableAttr(attr[2383]),	// ExprBoolean
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[2384],		// Attribute number
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.fix_ial_list_boolean_boolean,
							new Expr[]{	// Parameters
								new VariableAttr(attr[2385]),
								ValueInt.New(0)},
							Cache.boolean_orExtFun_boolean)	// FieldType
						,false),	// OverRule protectFlag
					new ExprIf(	// ExprIf
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[2384])
									),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[2385])
									),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[2381])),	// ExprBoolean
								ValueInt.New(0))	// ExprBoolean
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[2384],		// Attribute number
								new ExprList(new Expr[]{
									ValueNothing.valueNothing
								})
							,false)	// OverRule protectFlag

						}),
						new ActionList(new Expr[0])
					)
				}),
				new ActionList(new Expr[0])
			),
			new ActionAssign(
				attr[2383],		// Attribute number
				ValueInt.New(1),		// Value
				false)	// OverRule protectFlag
			}
		));
		attr[2385].setObserver(attr[2386]);

		// The balance is computed from the row list only while 2383 and the indexed attribute (2,
		// 40, 7, element 1) are both true. Otherwise the cached value in 2387 is returned.
		attr[2386].setExpr(
			new ExprIf(	// ExprIf
				new ExprAndBool(
					new VariableAttr(attr[2383]),	// ExprBoolean
					new VariableAttr(
							new AttrRefWithIndex(2,40,7,
								ValueInt.valueInt1))),	// ExprBoolean
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{	// Parameters
						new VariableAttr(attr[2385]),
						ValueInt.valueInt0,
						ValueInt.New(0)},
					Cache.fix_double_currency_double_int_double_int)	// FieldType
			,
				new VariableAttr(attr[2387])
			)
		);
		// Under the same condition, 2383 is cleared and the fresh balance is stored in 2387. For
		// example, a computed 500 is cached, after which 2386 reads 500 from 2387 until 2383 is
		// set again.
		attr[2386].setRestriction( new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[2383]),	// ExprBoolean
				new VariableAttr(
						new AttrRefWithIndex(2,40,7,
							ValueInt.valueInt1)))	// ExprBoolean
		,
			new Expr[]{
				new ActionAssign(
					attr[2383],		// Attribute number
					ValueInt.New(0),		// Value
					false),	// OverRule protectFlag
				new ActionAssign(
					attr[2387],		// Attribute number
					new VariableAttr(attr[2386])
				,false)	// OverRule protectFlag
			}
		));
		attr[2386].setObserver(new AttrRef[]{
			attr[2381]});

		// 2387 starts as nothing, so 2386 stays empty until a first balance is cached.
		attr[2387].setExpr(
			ValueNothing.valueNothing
		);
		attr[2387].setObserver(attr[2386]);

		// The negate flag starts at 0, and only the button handler or a locked 2381 change it.
		attr[2388].setExpr(0);
		attr[2388].setObserver(attr[2381]);

		// 2389 is set only by 2381's restriction and read back by 2381's formula when no accounts
		// exist.
		attr[2389].setExpr(
			ValueNothing.valueNothing
		);
		attr[2389].setObserver(attr[2381]);


		attr[2391].setExpr(
			ValueNothing.valueNothing
		);

	}

}
