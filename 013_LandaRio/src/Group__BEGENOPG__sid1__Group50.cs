/*
 * Builds a form group with a currency row-list field and a button, and in buildRef wires the
 * form's shared attribute table (entries 4182–4192) into a small reactive model. The button
 * handler calls an external row-manager connection and, on success, stores a negation flag in 4189
 * and a list in 4186, and sets 4182 to 0. Changes to 4186 refresh an account list in 4185 and a
 * currency balance in 4187. The value in 4182 is picked from a stored copy in 4190, nothing, or
 * the balance, negated when 4189 is set. Each attribute lists as observers the attributes whose
 * expressions read it, so changes flow toward 4182.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group50 : Group
{
	public Group__BEGENOPG__sid1__Group50()
		: base()
	{
		; 
	}

	/// <summary>
	/// Chains with null names and then wraps the single name in a one-element array, so the base
	/// constructor never sees the name itself.
	/// </summary>
	public Group__BEGENOPG__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new[] { name }; 
	}

	public Group__BEGENOPG__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both sub nodes must exist before buildRef, which calls buildRef on each entry of this
		// array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 4181, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f289, 4191);
	}

	public override void buildRef()
	{
		// Indices below address arrays shared by the whole form, so other groups can read these
		// attributes; 4182 lists 6285, 6197 and 5645 as observers.
		Attr[]	attrs = formRoot.attr;
		Section[]	nodes = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call; the sub-node hash, the sub nodes and everything
		// below run on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Calls BKFieldConnectToRowManager with 4186 and the flag (33 and not 35), binding three
		// locals. If local 0 is true, local 2 goes to 4189, local 1 to 4186 and 0 to 4182;
		// otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[]
					{
						new ExprLocBind(
							new LocBind(
								3,
								new ExprExtFun(
									"BKFieldConnectToRowManager",
									Cache.c1.t169,
									new Expr[]
										{
											new VariableAttr(attrs[4186]),
											new ExprAndBool(
												new VariableAttr(attrs[33]),
												new ExprNot(
													new VariableAttr(attrs[35])
												)
											)
										},
									Cache.c1.ta170
							 	)
						 	),
							new ActionList(
								new Expr[]
									{
										new ExprIf(
											new VariableLocal(0),
											new ActionList(
												new Expr[]
													{
														new ActionAssign(
															attrs[4189],
															new VariableLocal(2),
															false
														),
														new ActionAssign(
															attrs[4186],
															new VariableLocal(1),
															false
														),
														new ActionAssign(
															attrs[4182],
															ValueInt.New(0),
															true
														)
													}
											),
											new ActionList(Cache.c1.ea18)
										)
									}
							)
						)
					}
				)
		};
		// Priority: if 4183 is set, take 4190; else if 4185 is empty, nothing; else the balance
		// 4187, negated when 4189 is set. Example: 4185 has one entry, 4189 = 1, 4187 = 250 gives
		// -250. The constant 0 in the OR leaves only the empty test.
		attrs[4182].setExpr(
			new ExprIf(
				new VariableAttr(attrs[4183]),
				new VariableAttr(attrs[4190]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attrs[4185])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attrs[4189]),
						new ExprUminusDouble(
							new VariableAttr(attrs[4187])
						),
						new VariableAttr(attrs[4187])
					)
				)
			)
		);
		// The amount is stored with zero decimals.
		attrs[4182].Decimals = 0;
		// When 4182 is locked, clears both lists and zeroes 4188 and 4189. Then 4190 keeps a copy
		// of 4182 while 4183 is set or 4185 is empty, and is set to nothing otherwise, so the
		// first branch of the expression reads back the last value entered.
		attrs[4182].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
					{
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attrs[4182])
							),
							new ActionList(
								new Expr[]
									{
										new ActionAssign(
											attrs[4185],
											new ExprList(new Expr[0]),
											false
										),
										new ActionAssign(
											attrs[4186],
											new ExprList(new Expr[0]),
											false
										),
										new ActionAssign(
											attrs[4188],
											ValueInt.New(0),
											true
										),
										new ActionAssign(
											attrs[4189],
											ValueInt.New(0),
											true
										)
									}
							),
							new ActionList(Cache.c1.ea18)
						),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attrs[4183]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attrs[4185])
									)
								)
							),
							new ActionList(
								new Expr[]
									{
										new ActionAssign(
											attrs[4190],
											new VariableAttr(attrs[4182]),
											false
										)
									}
							),
							new ActionList(
								new Expr[]
									{
										new ActionAssign(
											attrs[4190],
											ValueNothing.valueNothing,
											false
										)
									}
							)
						)
					}
			)
		);
		attrs[4182].setObserver(
			new AttrRef[]
				{
					attrs[6285],
					attrs[6197],
					attrs[5645]
				}
		);
		// 4183 is true exactly when 4185 is empty; its restriction sets 4182 to 0 once 4185 gains
		// entries, so the copied value is not reused.
		attrs[4183].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4185]))));
		attrs[4183].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
					{
						new ExprIf(
							new ExprNot(
								new VariableAttr(attrs[4183])
							),
							new ActionList(
								new Expr[]
									{
										new ActionAssign(
											attrs[4182],
											ValueInt.New(0),
											true
										)
									}
							),
							new ActionList(Cache.c1.ea18)
						)
					}
			)
		);
		attrs[4183].setObserver(attrs[4182]);
		// 4184 starts at 0 and is set to 1 by the restriction on 4186.
		attrs[4184].setExpr(0);
		// Runs when 4184 is true: refetches the accounts for 4186 with GetAccountsOnRowManager. If
		// none come back although 4186 has rows and 4182 is not locked, 4185 gets a single nothing
		// entry, so it is not empty and 4182 falls through to the balance.
		attrs[4184].setRestriction(
			new Restriction(
				new VariableAttr(attrs[4184]),
				new Expr[]
					{
						new ActionAssign(
							attrs[4185],
							new ExprExtFun(
								"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[]
									{
										new VariableAttr(attrs[4186]),
										new ExprAndBool(
											new VariableAttr(attrs[33]),
											new ExprNot(
												new VariableAttr(attrs[35])
											)
										)
									},
								Cache.c1.ta170
							),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attrs[4185])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attrs[4186])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attrs[4182])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(
								new Expr[]
									{
										new ActionAssign(
											attrs[4185],
											new ExprList(
												new Expr[]
													{
														ValueNothing.valueNothing
													}
											),
											false
										)
									}
							),
							new ActionList(Cache.c1.ea18)
						)
					}
			)
		);
		attrs[4184].setObserver(
			new AttrRef[]
				{
					attrs[4187]
				}
		);
		// Starts empty, so 4183 starts true and 4182 starts from 4190.
		attrs[4185].setExpr(new ExprList(new Expr[0]));
		attrs[4185].setObserver(
			new AttrRef[]
				{
					attrs[4183],
					attrs[4182]
				}
		);
		// The restriction repeats the 4184 refresh from above when 4184 is already set, then sets
		// 4184 to 1, so a later read of 4187 fetches a new balance.
		attrs[4186].setExpr(new ExprList(new Expr[0]));
		attrs[4186].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
					{
						new ExprIf(
							new VariableAttr(attrs[4184]),
							new ActionList(
								new Expr[]
									{
										new ActionAssign(
											attrs[4185],
											new ExprExtFun(
												"GetAccountsOnRowManager",
												Cache.c1.t6,
												new Expr[]
													{
														new VariableAttr(attrs[4186]),
														new ExprAndBool(
															new VariableAttr(attrs[33]),
															new ExprNot(
																new VariableAttr(attrs[35])
															)
														)
													},
												Cache.c1.ta170
											),
											false
										),
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprEqqInt(
														new ExprLength(
															new VariableAttr(attrs[4185])
														),
														ValueInt.valueInt0
													),
													new ExprGtInt(
														new ExprLength(
															new VariableAttr(attrs[4186])
														),
														ValueInt.valueInt0
													)
												),
												new ExprEqqInt(
													new ExprIsLocked(
														new VariableAttr(attrs[4182])
													),
													ValueInt.New(0)
												)
											),
											new ActionList(
												new Expr[]
													{
														new ActionAssign(
															attrs[4185],
															new ExprList(
																new Expr[]
																	{
																		ValueNothing.valueNothing
																	}
															),
															false
														)
													}
											),
											new ActionList(Cache.c1.ea18)
										)
									}
							),
							new ActionList(Cache.c1.ea18)
						),
						new ActionAssign(
							attrs[4184],
							ValueInt.New(1),
							false
						)
					}
			)
		);
		attrs[4186].setObserver(attrs[4187]);
		// When 4184 and the indexed reference (2, 40, 7, 1) are both true, reads the balance from
		// 4186 with GetSaldoFromAccountRowList; otherwise returns the cached 4188.
		attrs[4187].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrs[4184]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]
						{
							new VariableAttr(attrs[4186]),
							ValueInt.valueInt0,
							new ExprAndBool(
								new VariableAttr(attrs[33]),
								new ExprNot(
									new VariableAttr(attrs[35])
								)
							)
						},
					Cache.c1.ta185
				),
				new VariableAttr(attrs[4188])
			)
		);
		// Under the same condition, it clears 4184 and caches the fetched balance in 4188, so the
		// next evaluation takes the else branch until 4186 changes again.
		attrs[4187].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attrs[4184]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new Expr[]
					{
						new ActionAssign(
							attrs[4184],
							ValueInt.New(0),
							false
						),
						new ActionAssign(
							attrs[4188],
							new VariableAttr(attrs[4187]),
							false
						)
					}
			)
		);
		attrs[4187].setObserver(
			new AttrRef[]
				{
					attrs[4182]
				}
		);
		// Cache for the balance, empty until the first fetch.
		attrs[4188].setExpr(ValueNothing.valueNothing);
		attrs[4188].setObserver(attrs[4187]);
		// Zero means the balance is used as is.
		attrs[4189].setExpr(0);
		attrs[4189].setObserver(attrs[4182]);
		attrs[4190].setExpr(ValueNothing.valueNothing);
		attrs[4190].setObserver(attrs[4182]);
		// Only an initial value is set here; no observers or restriction are attached.
		attrs[4192].setExpr(ValueNothing.valueNothing);
	}
}
