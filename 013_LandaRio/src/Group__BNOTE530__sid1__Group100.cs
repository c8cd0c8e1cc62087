/*
 * Defines a form group with one button field and two currency row-list fields, and its buildRef
 * wires the form's shared attr table for them. The wiring forms two mirrored blocks,
 * attr[202]–attr[210] and attr[212]–attr[220]. In each block the head value is taken from a stored
 * attribute, or from a balance computed by GetSaldoFromAccountRowList over a row list and negated
 * when a flag is set. Account lists come from GetAccountsOnRowManager. A "Button" handler calls
 * BKFieldConnectToRowManager and writes the same results into both blocks. buildRef relies on the
 * constructor having filled subNode, and it builds the base and every child before setting any
 * attr.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose whole behaviour lives in the subNode array built by the constructor and the
/// attr wiring done in buildRef.
/// </summary>
public class Group__BNOTE530__sid1__Group100 : Group
{
	public Group__BNOTE530__sid1__Group100()
	{
	}

	/// <summary>
	/// Single-name overload that chains to the array overload with a null names array, so the base
	/// constructor and subNode setup run before any name is set.
	/// </summary>
	public Group__BNOTE530__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null passed up the chain with a one-element array, giving both overloads
		// the same string[] shape for name.
		this.name = new string[]{name};
	}

	public Group__BNOTE530__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Builds exactly three child fields, with node numbers 199, 201 and 211. The two row-list
		// fields sit right before the attr blocks starting at 202 and 212 that buildRef wires.
		subNode = new Section[]
			{
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 199),
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 201, 0),
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 211, 0),
			};
	}

    /// <summary>
    /// Resolves references for this group by taking the form's shared attr array and attaching
    /// expressions, restrictions and observer links to fixed indices. It also installs the button
    /// handler.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Sets up the sub-node lookup before anything else, ahead of both base.buildRef and the
        // children's buildRef calls.
        initSubNodeHash();
        
        // The flag keeps base.buildRef from running again when this method is reached more than
        // once for the same instance.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        int i;

        // Children are built before this group's own wiring, so their parts of the form are in
        // place when the attr expressions below are attached.
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
		
		// One handler for "Button". LocBind 3 binds the result of BKFieldConnectToRowManager,
		// called with attr[216] and (attr[24] AND NOT attr[26]); the result is then read back
		// through locals 0, 1 and 2. When local 0 holds, local 1 goes into both 216 and 206, local
		// 2 into both 219 and 209, and both 212 and 202 are set to 0. Both blocks therefore end up
		// with the same row list and flag even though only attr[216] was passed in.
		eventHandler = new EventHandler[]
			{
				new EventHandler("Button", null, 0, new Expr[]
					{
						new ExprLocBind(
							new LocBind(
								3, 
								new ExprExtFun(
									"BKFieldConnectToRowManager", 
									Cache.c1.t169,
									new Expr[]
										{
											new VariableAttr(attr[216]),
											new ExprAndBool(
												new VariableAttr(attr[24]),
												new ExprNot(
													new VariableAttr(attr[26])
												)
											)
										},
									Cache.c1.ta170)),
							new ActionList(
								new Expr[]
									{
										new ExprIf(
											new VariableLocal(0),
											new ActionList(
												new Expr[]
													{
														new ActionAssign(
															attr[219],
															new VariableLocal(2),
															false),
														new ActionAssign(
															attr[216],
															new VariableLocal(1),
															false),
														new ActionAssign(
															attr[212],
															ValueInt.New(0),
															true),
														new ActionAssign(
															attr[209],
															new VariableLocal(2),
															false),
														new ActionAssign(
															attr[206],
															new VariableLocal(1),
															false),
														new ActionAssign(
															attr[202],
															ValueInt.New(0),
															true),
													}),
											new ActionList(Cache.c1.ea18)),
									}))
					}),
			};

        // attr[200] starts as nothing and gets no restriction or observers here.
        attr[200].setExpr(
            ValueNothing.valueNothing);

        // Three-way choice. If attr[203] holds, the stored attr[210] is used. Otherwise, if
        // attr[205] is empty (the OR with constant 0 adds nothing), the result is nothing.
        // Otherwise it is attr[207], negated when attr[209] is set. Example: attr[203] false,
        // attr[205] non-empty, attr[207]=150, attr[209]=1 gives -150.
        attr[202].setExpr(
            new ExprIf(
                new VariableAttr(attr[203]),
                new VariableAttr(attr[210]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[205]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[209]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[207])),
                        new VariableAttr(attr[207])))));
        
        // The value is kept at zero decimal places.
        attr[202].Decimals = 0;

        // Runs on every change, since the condition is the constant 1. When attr[202] is locked,
        // it first empties both lists and zeroes 208 and 209. The empty-list test below then
        // passes, so attr[210] takes attr[202]'s current value, which the expression above returns
        // once attr[203] holds. When attr[203] is false and attr[205] is non-empty, attr[210] is
        // cleared to nothing.
        attr[202].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(attr[202])),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[205],
                                            new ExprList(new Expr[]{}),
                                            false),
                                        new ActionAssign(
                                            attr[206],
                                            new ExprList(new Expr[]{}),
                                            false),
                                        new ActionAssign(
                                            attr[208],
                                            ValueInt.New(0),
                                            true),
                                        new ActionAssign(
                                            attr[209],
                                            ValueInt.New(0),
                                            true),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[203]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(attr[205])))),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[210],
                                            new VariableAttr(attr[202]),
                                            false),
                                    }),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[210],
                                            ValueNothing.valueNothing,
                                            false),
                                    })),
                    }));

        // Changes to attr[202] are linked out to attr[1130] and attr[830]; the second block links
        // to 828 instead of 830.
        attr[202].setObserver(
            new AttrRef[]{attr[1130], attr[830]});

        // True exactly when attr[205] is not non-empty, so an empty account list switches
        // attr[202] to its stored-value branch.
        attr[203].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[205]))));

        // When attr[203] turns false, meaning attr[205] has gained entries, attr[202] is reset to
        // 0. That reset runs the attr[202] restriction again.
        attr[203].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[203])),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[202],
                                            ValueInt.New(0),
                                            true),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                    }));

        // attr[203] is linked to attr[202], the value whose first branch reads it.
        attr[203].setObserver(
            attr[202]);

        // attr[204] starts at 0, so neither the lookup below nor the saldo branch of attr[207] is
        // active until something sets it.
        attr[204].setExpr(
            0);

        // The restriction's condition is attr[204] itself, so it runs only while that flag is
        // truthy. It reloads attr[205] from GetAccountsOnRowManager over attr[206]. If that
        // returns no accounts while attr[206] has rows and attr[202] is unlocked, attr[205]
        // becomes a one-element list holding nothing. Example: two rows with no accounts give
        // length 1, not 0, which keeps attr[203] false.
        attr[204].setRestriction(
            new Restriction(
                new VariableAttr(attr[204]),
                new Expr[]
                    {
                        new ActionAssign(
                            attr[205],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[]
                                    {
                                        new VariableAttr(attr[206]),
                                        ValueInt.New(0),
                                    },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[205])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[206])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[202])),
                                    ValueInt.New(0))),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[205],
                                            new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                            false),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                    }));

        // attr[204] is linked to attr[207], whose expression tests the flag.
        attr[204].setObserver(
            attr[207]);

        // The account list starts empty, so attr[203] starts true and attr[202] starts on the
        // stored-value branch.
        attr[205].setExpr(
            new ExprList(new Expr[]{}));

        // Both the empty-list flag and the head value read this list, so both are linked to it.
        attr[205].setObserver(
			new AttrRef[]{attr[203], attr[202]});

        // The row list starts as a one-element list holding Cache.c8.s3921, so its length is 1
        // before any row manager result arrives.
        attr[206].setExpr(
            new ExprList(new Expr[]{Cache.c8.s3921}));

        // Every change to attr[206] runs this list. If attr[204] is already set, the same account
        // lookup and placeholder rule as in attr[204]'s restriction runs first. attr[204] is then
        // set to 1 unconditionally. That meets attr[204]'s own restriction condition and enables
        // the saldo branch of attr[207].
        attr[206].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new VariableAttr(attr[204]),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[205],
                                            new ExprExtFun(
                                                "GetAccountsOnRowManager",
                                                Cache.c1.t6,
                                                new Expr[]
                                                    {
                                                        new VariableAttr(attr[206]),
                                                        ValueInt.New(0),
                                                    },
                                                Cache.c1.ta170),
                                            false),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprEqqInt(
                                                        new ExprLength(
                                                            new VariableAttr(attr[205])),
                                                        ValueInt.valueInt0),
                                                    new ExprGtInt(
                                                        new ExprLength(
                                                            new VariableAttr(attr[206])),
                                                        ValueInt.valueInt0)),
                                                new ExprEqqInt(
                                                    new ExprIsLocked(
                                                        new VariableAttr(attr[202])),
                                                    ValueInt.New(0))),
                                            new ActionList(
                                                new Expr[]
                                                    {
                                                        new ActionAssign(
                                                            attr[205],
                                                            new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                            false),
                                                    }),
                                            new ActionList(Cache.c1.ea18)),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                        new ActionAssign(
                            attr[204],
                            ValueInt.New(1),
                            false),
                    }));

        // The row list feeds the saldo call in attr[207], so it is linked there.
        attr[206].setObserver(
            attr[207]);

        // While attr[204] and the indexed attribute (2, 40, 7, 1) are both truthy, the balance is
        // computed from attr[206] with arguments -1 and 0. Otherwise the cached attr[208] is
        // returned. The second block passes 0 instead of -1 as the second argument.
        attr[207].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[204]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 40, 7,
                            ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                        {
                            new VariableAttr(attr[206]),
                            new ExprUminusInt(ValueInt.valueInt1),
                            ValueInt.New(0)
                        },
                    Cache.c1.ta185),
                new VariableAttr(attr[208])));

        // Same condition as the expression above. Once a balance has been computed, it clears
        // attr[204] and copies the result into attr[208]. Later reads of attr[207] then return
        // that cached value until attr[206] changes and sets the flag again.
        attr[207].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[204]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 40, 7,
                            ValueInt.valueInt1))),
                new Expr[]
                    {
                        new ActionAssign(
                            attr[204],
                            ValueInt.New(0),
                            false),
                        new ActionAssign(
                            attr[208],
                            new VariableAttr(attr[207]),
                            false),
                    }));

        // attr[207] is the source of attr[202]'s computed branch, so it is linked to attr[202].
        attr[207].setObserver(
            attr[202]);

        // The balance cache starts as nothing, so attr[207] reads nothing until a saldo has been
        // computed and copied here.
        attr[208].setExpr(
            ValueNothing.valueNothing);

        attr[208].setObserver(
            attr[207]);

        // The sign flag starts at 0, so attr[207] passes through un-negated. It is zeroed when
        // attr[202] is locked and set from local 2 by the button handler.
        attr[209].setExpr(
            0);
        
        attr[209].setObserver(
            attr[202]);

        // Stored value for the locked or empty-list case. It starts as nothing and is written only
        // by attr[202]'s restriction.
        attr[210].setExpr(
            ValueNothing.valueNothing);

        attr[210].setObserver(
            attr[202]);

        // Mirror of attr[202] for the second block. It uses flag 213, stored value 220, list 215,
        // sign flag 219 and balance 217, with the same three-way choice and the same constant-0
        // OR.
        attr[212].setExpr(
            new ExprIf(
                new VariableAttr(attr[213]),
                new VariableAttr(attr[220]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[215]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[219]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[217])),
                        new VariableAttr(attr[217])))));
        
        attr[212].Decimals = 0;

        // Same lock handling as attr[202]: a locked value empties 215 and 216, zeroes 218 and 219,
        // and is then copied into attr[220]. Otherwise attr[220] is cleared when attr[213] is
        // false and attr[215] is non-empty.
        attr[212].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(attr[212])),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[215],
                                            new ExprList(new Expr[]{}),
                                            false),
                                        new ActionAssign(
                                            attr[216],
                                            new ExprList(new Expr[]{}),
                                            false),
                                        new ActionAssign(
                                            attr[218],
                                            ValueInt.New(0),
                                            true),
                                        new ActionAssign(
                                            attr[219],
                                            ValueInt.New(0),
                                            true),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[213]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(attr[215])))),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[220],
                                            new VariableAttr(attr[212]),
                                            false),
                                    }),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[220],
                                            ValueNothing.valueNothing,
                                            false),
                                    })),
                    }));

        // Links attr[212] to attr[1130], which the first block also uses, and to attr[828].
        attr[212].setObserver(
            new AttrRef[]{attr[1130], attr[828]});

        // True when attr[215] has no entries, switching attr[212] to the stored attr[220].
        attr[213].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[215]))));

        // Resets attr[212] to 0 once attr[215] gains entries, in the same way attr[203] resets
        // attr[202].
        attr[213].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[213])),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[212],
                                            ValueInt.New(0),
                                            true),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                    }));

        attr[213].setObserver(
            attr[212]);

        // Lookup trigger for the second block; it starts at 0, so nothing is looked up until
        // attr[216] changes.
        attr[214].setExpr(
            0);

        // Runs only while attr[214] is truthy. It reloads attr[215] from the accounts on
        // attr[216], substituting a single-nothing list when attr[216] has rows but no accounts
        // come back and attr[212] is unlocked.
        attr[214].setRestriction(
            new Restriction(
                new VariableAttr(attr[214]),
                new Expr[]
                    {
                        new ActionAssign(
                            attr[215],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[]
                                    {
                                        new VariableAttr(attr[216]),
                                        ValueInt.New(0),
                                    },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[215])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[216])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[212])),
                                    ValueInt.New(0))),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[215],
                                            new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                            false),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                    }));

        attr[214].setObserver(
            attr[217]);

        // Starts empty, so attr[213] starts true for the second block as well.
        attr[215].setExpr(
            new ExprList(new Expr[]{}));

        attr[215].setObserver(
            new AttrRef[]{attr[213], attr[212]});

        // Same single-element starting list as attr[206]. The button handler overwrites both lists
        // with the same local 1.
        attr[216].setExpr(
            new ExprList(new Expr[]{Cache.c8.s3921}));

        // Runs the account lookup only if attr[214] is already set, then always sets attr[214] to
        // 1. That enables the saldo branch in attr[217] and the lookup restriction on attr[214].
        attr[216].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                    {
                        new ExprIf(
                            new VariableAttr(attr[214]),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[215],
                                            new ExprExtFun(
                                                "GetAccountsOnRowManager",
                                                Cache.c1.t6,
                                                new Expr[]
                                                    {
                                                        new VariableAttr(attr[216]),
                                                        ValueInt.New(0),
                                                    },
                                                Cache.c1.ta170),
                                            false),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprEqqInt(
                                                        new ExprLength(
                                                            new VariableAttr(attr[215])),
                                                        ValueInt.valueInt0),
                                                    new ExprGtInt(
                                                        new ExprLength(
                                                            new VariableAttr(attr[216])),
                                                        ValueInt.valueInt0)),
                                                new ExprEqqInt(
                                                    new ExprIsLocked(
                                                        new VariableAttr(attr[212])),
                                                    ValueInt.New(0))),
                                            new ActionList(
                                                new Expr[]
                                                    {
                                                        new ActionAssign(
                                                            attr[215],
                                                            new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                            false),
                                                    }),
                                            new ActionList(Cache.c1.ea18)),
                                    }),
                            new ActionList(Cache.c1.ea18)),
                        new ActionAssign(
                            attr[214],
                            ValueInt.New(1),
                            false),
                    }));

        attr[216].setObserver(
            attr[217]);

        // Balance for the second block, computed from attr[216] with arguments 0 and 0 while both
        // flags hold, otherwise taken from the cache attr[218].
        attr[217].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[214]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 40, 7,
                            ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                        {
                            new VariableAttr(attr[216]),
                            ValueInt.valueInt0,
                            ValueInt.New(0)
                        },
                    Cache.c1.ta185),
                new VariableAttr(attr[218])));

        // After a computed balance, it clears attr[214] and caches the value in attr[218]. This
        // stops GetSaldoFromAccountRowList from being called again until attr[216] changes.
        attr[217].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[214]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 40, 7,
                            ValueInt.valueInt1))),
                new Expr[]
                    {
                        new ActionAssign(
                            attr[214],
                            ValueInt.New(0),
                            false),
                        new ActionAssign(
                            attr[218],
                            new VariableAttr(attr[217]),
                            false),
                    }));

        attr[217].setObserver(
            attr[212]);

        // Cache for attr[217]; it reads nothing until the first balance is stored.
        attr[218].setExpr(
            ValueNothing.valueNothing);

        attr[218].setObserver(
            attr[217]);

        // Sign flag for attr[212]; a nonzero value negates attr[217] in attr[212]'s expression.
        attr[219].setExpr(
            0);
        
        attr[219].setObserver(
            attr[212]);

        // Stored value returned by attr[212] while attr[215] is empty; it starts as nothing.
        attr[220].setExpr(
            ValueNothing.valueNothing);

        attr[220].setObserver(
            attr[212]);

	}
}
