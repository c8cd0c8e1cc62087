/*
 * Defines a form group that pairs two currency fields backed by account row lists with a button,
 * and wires the rules that keep them consistent. The constructor creates the three child sections.
 * buildRef then builds the base and the children, and attaches expressions, restrictions and
 * observer lists to attributes 364–372 and 374–382. These form two parallel blocks that differ in
 * the second argument passed to GetSaldoFromAccountRowList (0 versus -1) and in some outside
 * observers. In each block the shown value is a manual override, a computed balance (optionally
 * negated) or nothing, and the button's handler writes one row-manager connection into both
 * blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group38 : Group
{

    public Group__BNOTE430__sid1__Group38()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE430__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Creates three child sections in fixed order: two currency fields with node numbers 363 and
    /// 373, then a button with 383. buildRef walks subNode by position, so it depends on this array
    /// being filled here.
    /// </summary>
    public Group__BNOTE430__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 363, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 373, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383);
    }

    /// <summary>
    /// Reads formRoot.attr and the children made by the constructor, so it must run after
    /// construction. eventHandler is assigned anew on each call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;

        // The child hash is rebuilt on every call, but the base wiring below runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group's own attributes are defined.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Calls BKFieldConnectToRowManager with the first block's row list 368 and the flag attr24
        // && !attr26, binding 3 locals from the result. When local 0 is true, local 2 goes to both
        // sign flags 371 and 381, and local 1 goes to both row lists 368 and 378. Both values 364
        // and 374 are then reset to 0, so the two blocks share one connection. Otherwise the
        // Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[]{

			new EventHandler(
				"Button", null, 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(3, 
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
								new Expr[] {
									new VariableAttr(attr[368]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}, Cache.c1.ta170
							)
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[371], new VariableLocal(2), false),
											new ActionAssign(attr[368], new VariableLocal(1), false),
											new ActionAssign(attr[364], ValueInt.New(0), true),
											new ActionAssign(attr[381], new VariableLocal(2), false),
											new ActionAssign(attr[378], new VariableLocal(1), false),
											new ActionAssign(attr[374], ValueInt.New(0), true)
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

        // Resolves the first value in priority order. When 365 is set, the override 372 is shown.
        // Otherwise an empty account list 367 gives nothing, and failing that the balance 369 is
        // used, negated when 371 is true. Example: 365 false, 367 with one account, 369 = 250 and
        // 371 true give -250. The constant 0 in the OR leaves the choice to the emptiness test.
        attr[364].setExpr(

		new ExprIf (
			new VariableAttr(attr[365]),
			new VariableAttr(attr[372]),
			new ExprIf (
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[367])
					)
				),
				ValueNothing.valueNothing,
				new ExprIf (
					new VariableAttr(attr[371]),
					new ExprUminusDouble(
						new VariableAttr(attr[369])
					),
					new VariableAttr(attr[369])
				)
			)
		)
	);


        attr[364].Decimals = 0;

        // Unconditional (condition 1). When 364 is locked, both account lists are cleared and the
        // cached balance 370 and the sign flag 371 are zeroed. Then, if 365 is set or 367 is
        // empty, the current value is copied into the override 372; otherwise 372 is cleared.
        attr[364].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[364])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[367], new ExprList(new Expr [0]), false),
							new ActionAssign(attr[368], new ExprList(new Expr [0]), false),
							new ActionAssign(attr[370], ValueInt.New(0), true),
							new ActionAssign(attr[371], ValueInt.New(0), true)
						}
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[365]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[367])
							)
						)
					),
					new ActionList(
							new Expr[] {
								new ActionAssign(attr[372], new VariableAttr(attr[364]), false)
							}
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[372], ValueNothing.valueNothing, false)
						})
				)

			}
		)
	);



        // All dependents of 364 lie outside this group's attribute range, including one
        // selection-based reference.
        attr[364].setObserver(
		new AttrRef[] {
			attr[890],
			attr[888],
			attr[886],
			new AttrRefWithSelection(131, 899, 2, 7),
			attr[880],
			attr[821],
			attr[1375]

		}
	);

        // True exactly when 367 is empty, that is, when no accounts are attached.
        attr[365].setExpr(
		
		new ExprNot (
			new ExprNotEmpty(
				new VariableAttr(attr[367])
			)
		)
	);

        // Clearing 365 resets 364 to 0.
        attr[365].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot (
						new VariableAttr(attr[365])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[364], ValueInt.New(0), true)
						}
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		)
	);

        // 364 reads 365 in its expression, so it is listed as the dependent here; the other
        // observer lists below follow the same pattern.
        attr[365].setObserver(

		attr[364]
	);

        // Refresh flag, 0 at start. 368's restriction sets it to 1, and 369's restriction sets it
        // back to 0 once a balance has been computed.
        attr[366].setExpr(
	
		0
	);

        // While 366 is set, reloads 367 from GetAccountsOnRowManager for the row list 368. If that
        // lookup yields no accounts although 368 is non-empty and 364 is unlocked, 367 becomes a
        // one-element list holding nothing. Example: 368 with one row, the lookup returns [] and
        // 364 is unlocked, giving 367 = [nothing] with length 1.
        attr[366].setRestriction(
	new Restriction(
			new VariableAttr(attr[366]),
			new Expr[] {
				new ActionAssign(attr[367],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[] {
							new VariableAttr(attr[368]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170
					),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[367])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[368])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[364])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[367],
								new ExprList(new Expr [] {
									ValueNothing.valueNothing
								}),
								false
							)

						}
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		)
	);

        attr[366].setObserver(
	
		new AttrRef[] {
			attr[369]
		}
	);

        // Starts as an empty list, so 365 starts true and 364 initially shows the override 372.
        attr[367].setExpr(
	
		new ExprList(new Expr [0])
	);

        attr[367].setObserver(

		new AttrRef[] {
			attr[365],
			attr[364]
		}
	);

        // The row list starts with the single element Cache.c8.s3524.
        attr[368].setExpr(

		new ExprList(new Expr [] {
			Cache.c8.s3524
		})
	);

        // Unconditional. Repeats 366's account reload when 366 is already set, then sets 366 to 1.
        // This lets 369 take its computed branch once the indexed reference is also true.
        attr[368].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[366]),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[367],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[368]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
											)
										)
									}, Cache.c1.ta170
								),
								false
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[367])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[368])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[364])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[367],
											new ExprList(new Expr [] {
												ValueNothing.valueNothing
											}),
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
				new ActionAssign(attr[366], ValueInt.New(1), false)
			}
		)
	);

        attr[368].setObserver(

		attr[369]
	);

        // Calls GetSaldoFromAccountRowList(368, 0, attr24 && !attr26) only while 366 and the
        // indexed reference are both true. Otherwise it returns the cached 370.
        attr[369].setExpr(
	
		new ExprIf (
			new ExprAndBool(
				new VariableAttr(attr[366]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[368]),
					ValueInt.valueInt0,
					new ExprAndBool( new VariableAttr(attr[24]), new ExprNot (new VariableAttr(attr[26])))

				}, Cache.c1.ta185
			),
			new VariableAttr(attr[370])
		)
	);

        // Under the same condition, clears 366 and stores the fresh balance in 370, so later
        // evaluations return the cached value until 368 sets 366 again.
        attr[369].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[366]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attr[366], ValueInt.New(0), false),
				new ActionAssign(attr[370], 
					new VariableAttr(attr[369]),
					false
				)
			}
		)
	);

        attr[369].setObserver(
		
		new AttrRef[] {
			attr[364]
		}
	);

        // Cache of the last computed balance, holding nothing until the first computation.
        attr[370].setExpr(
		
		ValueNothing.valueNothing
	);

        attr[370].setObserver(

		attr[369]
	);

        // Sign flag: when true, 364 shows the negated balance. The button handler sets it, and
        // locking 364 zeroes it.
        attr[371].setExpr(

		0
	);

        attr[371].setObserver(

		attr[364]
	);

        // Override that 364 shows while 365 is set, kept up to date by 364's restriction.
        attr[372].setExpr(

		ValueNothing.valueNothing
	);

        attr[372].setObserver(

		attr[364]
	);

        // Second block: same resolution as 364, using 375, 377, 379, 381 and 382.
        attr[374].setExpr(

		new ExprIf (
			new VariableAttr(attr[375]),
			new VariableAttr(attr[382]),
			new ExprIf (
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[377])
					)
				),
				ValueNothing.valueNothing,
				new ExprIf (
					new VariableAttr(attr[381]),
					new ExprUminusDouble(
						new VariableAttr(attr[379])
					),
					new VariableAttr(attr[379])
				)
			)
		)
	);

        attr[374].Decimals = 0;

        // Mirrors 364's restriction. Locking 374 clears 377 and 378 and zeroes 380 and 381, and
        // 382 holds the value only while 375 is set or 377 is empty.
        attr[374].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[374])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[377], new ExprList(new Expr [0]), false),
							new ActionAssign(attr[378], new ExprList(new Expr [0]), false),
							new ActionAssign(attr[380], ValueInt.New(0), true),
							new ActionAssign(attr[381], ValueInt.New(0), true)
						}
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[375]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[377])
							)
						)
					),
					new ActionList(
							new Expr[] {
								new ActionAssign(attr[382], new VariableAttr(attr[374]), false)
							}
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[382], ValueNothing.valueNothing, false)
						})
				)

			}
		)
	);



        // Same outside dependents as 364, except 823 and a different selection reference.
        attr[374].setObserver(
		new AttrRef[] {
			attr[890],
			attr[888],
			attr[886],
			new AttrRefWithSelection(131, 897, 2, 7),
			attr[880],
			attr[823],
			attr[1375]

		}
	);

        attr[375].setExpr(

		new ExprNot (
			new ExprNotEmpty(
				new VariableAttr(attr[377])
			)
		)
	);

        // Clearing 375 resets 374 to 0.
        attr[375].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot (
						new VariableAttr(attr[375])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[374], ValueInt.New(0), true)
						}
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		)
	);

        attr[375].setObserver(

		attr[374]
	);

        attr[376].setExpr(
	
		0
	);

        // Same reload as 366's restriction, applied to 378 and 377 and guarded by 374's lock
        // state.
        attr[376].setRestriction(
	new Restriction(
			new VariableAttr(attr[376]),
			new Expr[] {
				new ActionAssign(attr[377],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[] {
							new VariableAttr(attr[378]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170
					),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[377])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[378])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[374])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[377],
								new ExprList(new Expr [] {
									ValueNothing.valueNothing
								}),
								false
							)

						}
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		)
	);

        attr[376].setObserver(
	
		new AttrRef[] {
			attr[379]
		}
	);

        attr[377].setExpr(
	
		new ExprList(new Expr [0])
	);

        attr[377].setObserver(

		new AttrRef[] {
			attr[375],
			attr[374]
		}
	);

        attr[378].setExpr(

		new ExprList(new Expr [] {
			Cache.c8.s3524
		})
	);

        // Same as 368's restriction: reloads 377 when 376 is set, then sets 376 to 1.
        attr[378].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[376]),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[377],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[378]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
											)
										)
									}, Cache.c1.ta170
								),
								false
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[377])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[378])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[374])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[377],
											new ExprList(new Expr [] {
												ValueNothing.valueNothing
											}),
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
				new ActionAssign(attr[376], ValueInt.New(1), false)
			}
		)
	);

        attr[378].setObserver(

		attr[379]
	);

        // Differs from 369 only in passing -1 instead of 0 as GetSaldoFromAccountRowList's second
        // argument.
        attr[379].setExpr(
	
		new ExprIf (
			new ExprAndBool(
				new VariableAttr(attr[376]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[378]),
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool( new VariableAttr(attr[24]), new ExprNot (new VariableAttr(attr[26])))

				}, Cache.c1.ta185
			),
			new VariableAttr(attr[380])
		)
	);

        // Clears 376 and caches the balance in 380 under the same condition as the computed
        // branch.
        attr[379].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[376]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attr[376], ValueInt.New(0), false),
				new ActionAssign(attr[380], 
					new VariableAttr(attr[379]),
					false
				)
			}
		)
	);

        attr[379].setObserver(
		
		new AttrRef[] {
			attr[374]
		}
	);

        attr[380].setExpr(
		
		ValueNothing.valueNothing
	);

        attr[380].setObserver(

		attr[379]
	);

        // Sign flag for 374, set by the button handler from the same local as 371.
        attr[381].setExpr(

		0
	);

        attr[381].setObserver(

		attr[374]
	);

        attr[382].setExpr(

		ValueNothing.valueNothing
	);

        attr[382].setObserver(

		attr[374]
	);

        // 384 gets only a default of nothing here, with no restriction or observer.
        attr[384].setExpr(

		ValueNothing.valueNothing
	);
    }
}
