/*
 * Wires a group of three sub-fields into a rule network of form-wide attributes. Two parallel
 * blocks, attributes 185 to 193 and 195 to 203, each produce a signed currency value from a row
 * list and an account list. A third block, 205 to 210, calls GetAccountsAndValueOnRowManager. The
 * constructor only creates the sub-nodes, and buildRef must run afterwards to attach expressions,
 * guarded restrictions and observers. Each block uses a flag attribute to request a recomputation,
 * a computing attribute that caches its result and clears the flag, and a "Button" handler that
 * feeds one BKFieldConnectToRowManager result into both parallel blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE350__sid1__Group72 : Group
{
	public Group__BNOTE350__sid1__Group72()
	{
	}

	/// <summary>
	/// Single-name overload: chains to the array constructor with null names, so the base
	/// constructor receives no name, then stores the one name as a one-element array.
	/// </summary>
	public Group__BNOTE350__sid1__Group72(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(
		formRoot,
		parent,
		(string[])null,
		nodeNo
	)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Builds the sub-nodes with node numbers 184, 194 and 204, each just below the attribute
	/// ranges 185 to 193, 195 to 203 and 205 to 210 that buildRef wires.
	/// </summary>
	public Group__BNOTE350__sid1__Group72(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(
		formRoot,
		parent,
		names,
		nodeNo
	)
	{
		// The two currency fields share a class and a trailing 0 argument, and differ only in
		// cached name and node number, just as their attribute blocks in buildRef mirror each
		// other.
		this.subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowListBytTegn(
				formRoot,
				this,
				Cache.c1.f314,
				184,
				0
			),
			new Field__CurrencyWithAccountRowListBytTegn(
				formRoot,
				this,
				Cache.c1.f415,
				194,
				0
			),
			new Field__GetAccountsAndValueOnRowManager(
				formRoot,
				this,
				Cache.c1.f417,
				204
			)
		};
	}

	/// <summary>
	/// Reads attr and node from formRoot, so the indices here are form-wide. It also replaces
	/// eventHandler with one "Button" handler that calls BKFieldConnectToRowManager on attr[189]
	/// and attr[24] &amp;&amp; !attr[26]. When local 0 is true, it copies local 1 into both row
	/// lists 189 and 199 and local 2 into both sign switches 192 and 202, then zeroes the values
	/// 185 and 195.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// The sub-node hash is initialised on every call, before the base part and the children
		// build their references.
		this.initSubNodeHash();

		// The base part is built only once, but a repeated call still rebuilds the children and
		// reattaches every rule below.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are built before this group's expressions are attached, in subNode order.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}

		// ---- eventHandler ----
		this.eventHandler = new EventHandler[]
		{
			new EventHandler(
				"Button",
				(Type[])null,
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
									new VariableAttr(attr[189]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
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
												attr[192],
												new VariableLocal(2),
												false
											),
											new ActionAssign(
												attr[189],
												new VariableLocal(1),
												false
											),
											new ActionAssign(
												attr[185],
												ValueInt.New(0),
												true
											),
											new ActionAssign(
												attr[202],
												new VariableLocal(2),
												false
											),
											new ActionAssign(
												attr[199],
												new VariableLocal(1),
												false
											),
											new ActionAssign(
												attr[195],
												ValueInt.New(0),
												true
											)
										}
									),
									new ActionList(
										Cache.c1.ea18
									)
								)
							}
						)
					)
				}
			)
		};

		// Value of the first block. If attr[186] holds, it returns the held value attr[193].
		// Otherwise it returns nothing when the list attr[188] is empty, since the constant 0 in
		// the OR leaves only the empty test. Otherwise it returns attr[190], negated when
		// attr[192] is set. Example: 188 non-empty, 192 at its default 1 and 190 equal to 250 give
		// -250; with 192 at 0 the result is 250.
		attr[185].setExpr(
			new ExprIf(
				new VariableAttr(attr[186]),
				new VariableAttr(attr[193]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[188])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[192]),
						new ExprUminusDouble(
							new VariableAttr(attr[190])
						),
						new VariableAttr(attr[190])
					)
				)
			)
		);
		// Zero decimal places, as attr[195] gets in the mirrored block.
		attr[185].Decimals = 0;

		// The guard is the constant 1, so these actions always run when triggered. A locked
		// attr[185] empties the account list and zeroes attr[191] and attr[192], which drops the
		// negation. Then, if attr[186] is set or the list is empty, the current value is kept in
		// attr[193], which the expression above returns while attr[186] holds. Otherwise attr[193]
		// is cleared.
		attr[185].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[185])
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[188],
									new ExprList(new Expr[0]),
									false
								),
								new ActionAssign(
									attr[191],
									ValueInt.New(0),
									true
								),
								new ActionAssign(
									attr[192],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[186]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[188])
								)
							)
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[193],
									new VariableAttr(attr[185]),
									false
								)
							}
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[193],
									ValueNothing.valueNothing,
									false
								)
							}
						)
					)
				}
			)
		);
		// Changes go to attr[249]; the mirrored block reports to attr[251] instead.
		attr[185].setObserver(attr[249]);

		// True exactly when attr[188] is empty, since it negates the non-empty test.
		attr[186].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[188])
				)
			)
		);
		// A non-empty list (attr[186] false) resets attr[185] to 0.
		attr[186].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[186])
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[185],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					)
				}
			)
		);
		attr[186].setObserver(attr[185]);

		// One-shot refresh flag starting at 0: attr[189]'s restriction raises it, and attr[190]'s
		// restriction lowers it.
		attr[187].setExpr(0);
		// Runs only while the flag is set. It refetches the account list with
		// GetAccountsOnRowManager from the row list attr[189] and attr[24] && !attr[26]. If no
		// accounts come back although the row list has entries and attr[185] is unlocked, the list
		// becomes one nothing entry, so its length is 1.
		attr[187].setRestriction(
			new Restriction(
				new VariableAttr(attr[187]),
				new Expr[]
				{
					new ActionAssign(
						attr[188],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]
							{
								new VariableAttr(
									attr[189]
								),
								new ExprAndBool(
									new VariableAttr(
										attr[24]
									),
									new ExprNot(
										new VariableAttr(
											attr[26]
										)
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
										new VariableAttr(attr[188])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[189])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[185])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[188],
									new ExprList(
										new Expr[] { ValueNothing.valueNothing }
									),
									false
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					)
				}
			)
		);
		// Notifies attr[190], whose expression reads this flag.
		attr[187].setObserver(attr[190]);

		// Starts as an empty list, so attr[186] starts true.
		attr[188].setExpr(
			new ExprList(new Expr[0])
		);
		// Both the emptiness flag attr[186] and the value attr[185] depend on this list.
		attr[188].setObserver(
			new AttrRef[]
			{
				attr[186],
				attr[185]
			}
		);

		// Starts as a one-element list holding a cached constant, so the length test in the
		// restrictions starts above 0.
		attr[189].setExpr(
			new ExprList(
				new Expr[] { Cache.c6.s2976 }
			)
		);
		// The guard is constant 1. It refetches accounts only if attr[187] is already set, and
		// only then raises the flag so that attr[190] recomputes the balance. The order matters,
		// because the refetch test reads the flag before it is raised here.
		attr[189].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[187]),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[188],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[]
										{
											new VariableAttr(
												attr[189]
											),
											new ExprAndBool(
												new VariableAttr(
													attr[24]
												),
												new ExprNot(
													new VariableAttr(
														attr[26]
													)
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
													new VariableAttr(
														attr[188]
													)
												),
												ValueInt.valueInt0
											),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(
														attr[189]
													)
												),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(
													attr[185]
												)
											),
											ValueInt.New(0)
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[188],
												new ExprList(
													new Expr[] { ValueNothing.valueNothing }
												),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea18
									)
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					),
					new ActionAssign(
						attr[187],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		// Notifies attr[190], which passes this row list to GetSaldoFromAccountRowList.
		attr[189].setObserver(attr[190]);

		// Calls GetSaldoFromAccountRowList(attr[189], 0, attr[24] && !attr[26]) only when
		// attr[187] and the indexed reference (2, 38, 7, 1) are both true. Otherwise it returns
		// the cache attr[191].
		attr[190].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[187]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr(attr[189]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[191])
			)
		);

		// Same guard as the expression. After a computation the flag is cleared and the result
		// copied into attr[191], so later evaluations return the cache until the flag is raised
		// again.
		attr[190].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[187]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new Expr[]
				{
					new ActionAssign(
						attr[187],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[191],
						new VariableAttr(attr[190]),
						false
					)
				}
			)
		);
		// Feeds attr[185], which negates or passes on this result.
		attr[190].setObserver(attr[185]);

		// Cache for attr[190], starting as nothing; locking attr[185] sets it to 0.
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].setObserver(attr[190]);
		// Sign switch defaulting to 1, so the balance is negated until the lock handling or the
		// Button handler changes it.
		attr[192].setExpr(1);
		attr[192].setObserver(attr[185]);
		// Held value, returned while attr[186] is set and written only by attr[185]'s restriction.
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].setObserver(attr[185]);

		// Second block, mirroring attr[185] ten indices higher: held value attr[203], list
		// attr[198], balance attr[200] and sign attr[202].
		attr[195].setExpr(
			new ExprIf(
				new VariableAttr(attr[196]),
				new VariableAttr(attr[203]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[198])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[202]),
						new ExprUminusDouble(
							new VariableAttr(attr[200])
						),
						new VariableAttr(attr[200])
					)
				)
			)
		);
		attr[195].Decimals = 0;

		// Same lock and hold rules as attr[185], applied to attributes 198, 201, 202 and 203.
		attr[195].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[195])
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[198],
									new ExprList(new Expr[0]),
									false
								),
								new ActionAssign(
									attr[201],
									ValueInt.New(0),
									true
								),
								new ActionAssign(
									attr[202],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[196]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[198])
								)
							)
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[203],
									new VariableAttr(attr[195]),
									false
								)
							}
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[203],
									ValueNothing.valueNothing,
									false
								)
							}
						)
					)
				}
			)
		);
		// Reports to attr[251], where the first block reports to attr[249].
		attr[195].setObserver(attr[251]);

		// True exactly when attr[198] is empty.
		attr[196].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[198])
				)
			)
		);
		// A non-empty list resets attr[195] to 0.
		attr[196].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[196])
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[195],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					)
				}
			)
		);
		attr[196].setObserver(attr[195]);

		// Refresh flag of the second block, raised by attr[199]'s restriction and cleared by
		// attr[200]'s.
		attr[197].setExpr(0);
		// Refetches attr[198] from attr[199] and falls back to a one-entry list, under the same
		// conditions as attr[187] but checking the lock of attr[195].
		attr[197].setRestriction(
			new Restriction(
				new VariableAttr(attr[197]),
				new Expr[]
				{
					new ActionAssign(
						attr[198],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]
							{
								new VariableAttr(
									attr[199]
								),
								new ExprAndBool(
									new VariableAttr(
										attr[24]
									),
									new ExprNot(
										new VariableAttr(
											attr[26]
										)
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
										new VariableAttr(attr[198])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[199])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[195])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[198],
									new ExprList(
										new Expr[] { ValueNothing.valueNothing }
									),
									false
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					)
				}
			)
		);
		attr[197].setObserver(attr[200]);

		// Empty at start, so attr[196] starts true.
		attr[198].setExpr(
			new ExprList(new Expr[0])
		);
		attr[198].setObserver(
			new AttrRef[]
			{
				attr[196],
				attr[195]
			}
		);

		// Same cached start value as attr[189]; the Button handler writes the same local into
		// both.
		attr[199].setExpr(
			new ExprList(
				new Expr[] { Cache.c6.s2976 }
			)
		);
		// Refetches only while a request is pending, then raises the flag so attr[200] recomputes.
		attr[199].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[197]),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[198],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[]
										{
											new VariableAttr(
												attr[199]
											),
											new ExprAndBool(
												new VariableAttr(
													attr[24]
												),
												new ExprNot(
													new VariableAttr(
														attr[26]
													)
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
													new VariableAttr(
														attr[198]
													)
												),
												ValueInt.valueInt0
											),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(
														attr[199]
													)
												),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(
													attr[195]
												)
											),
											ValueInt.New(0)
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[198],
												new ExprList(
													new Expr[] { ValueNothing.valueNothing }
												),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea18
									)
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					),
					new ActionAssign(
						attr[197],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[199].setObserver(attr[200]);

		// Differs from attr[190] in reading attr[199] and in passing -1, built by unary minus, as
		// the second argument. Otherwise it returns the cache attr[201].
		attr[200].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[197]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr(attr[199]),
						new ExprUminusInt(
							ValueInt.valueInt1
						),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[201])
			)
		);

		// After computing, clears attr[197] and stores the result in attr[201].
		attr[200].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[197]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new Expr[]
				{
					new ActionAssign(
						attr[197],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[201],
						new VariableAttr(attr[200]),
						false
					)
				}
			)
		);
		attr[200].setObserver(attr[195]);

		// Cache for attr[200], set to 0 when attr[195] is locked.
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].setObserver(attr[200]);
		// Sign switch of the second block, defaulting to 1.
		attr[202].setExpr(1);
		attr[202].setObserver(attr[195]);
		// Value held for attr[195] while attr[196] is set.
		attr[203].setExpr(ValueNothing.valueNothing);
		attr[203].setObserver(attr[195]);

		// Gets only a start value here, with no restriction or observer.
		attr[205].setExpr(ValueNothing.valueNothing);
		// Refresh flag of the third block, starting at 0. The restrictions of attr[207] and
		// attr[208] raise it, and attr[209]'s restriction clears it.
		attr[206].setExpr(0);
		attr[206].setObserver(attr[209]);
		attr[207].setExpr(ValueNothing.valueNothing);
		// Raises the flag only when IsEvalOn(1) is true.
		attr[207].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[]
					{
						ValueInt.New(1)
					},
					Cache.c1.ta14
				),
				new Expr[]
				{
					new ActionAssign(
						attr[206],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[207].setObserver(attr[209]);

		// Second input to attr[209], starting at 0, with the same flag-raising restriction as
		// attr[207].
		attr[208].setExpr(0);
		attr[208].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[]
					{
						ValueInt.New(1)
					},
					Cache.c1.ta14
				),
				new Expr[]
				{
					new ActionAssign(
						attr[206],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[208].setObserver(attr[209]);

		// When the flag and the indexed reference (2, 38, 7, 1) hold, calls
		// GetAccountsAndValueOnRowManager with attr[207], attr[208], 0 and attr[24] && !attr[26].
		// Otherwise it returns the cache attr[210].
		attr[209].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[206]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetAccountsAndValueOnRowManager",
					Cache.c1.t173,
					new Expr[]
					{
						new VariableAttr(attr[207]),
						new VariableAttr(attr[208]),
						ValueInt.New(0),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta174
				),
				new VariableAttr(attr[210])
			)
		);

		// Clears the flag and caches the result, following the pattern of attr[190] and attr[200].
		attr[209].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[206]),
					new VariableAttr(
						(AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new Expr[]
				{
					new ActionAssign(
						attr[206],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[210],
						new VariableAttr(attr[209]),
						false
					)
				}
			)
		);

		// Cache for attr[209], starting as nothing and observed by attr[209].
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[210].setObserver(attr[209]);
	}
}
