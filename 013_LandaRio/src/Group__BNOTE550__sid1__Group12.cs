/*
 * Declares a form group that holds two currency-with-account-row-list fields and a button, and
 * wires their attributes together through expressions, restrictions and observer links. The
 * constructor creates the three sub-nodes. buildRef, which must run after construction, builds
 * those sub-nodes and then attaches formulas to attribute slots 157–165 for the first field and
 * 167–175 for the second. Each field runs the same cycle: its row list yields an account list and
 * a cached balance, and these feed the displayed amount. The button's handler connects both fields
 * to one row manager at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group12 : Group {
    public Group__BNOTE550__sid1__Group12() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the sub-nodes
    /// are built without names. It then replaces name with a one-element array.
    /// </summary>
    public Group__BNOTE550__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
    }
    /// <summary>
    /// Sub-nodes are created at node numbers 156, 166 and 176. buildRef addresses each one's
    /// attributes in the slots just after its number: 157–165, 167–175 and 177.
    /// </summary>
    public Group__BNOTE550__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {subNode=new Section[3];
subNode[0]=
	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0);
subNode[1]=
	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0);
subNode[2]=
	new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176);
}
    /// <summary>
    /// Order matters here. The sub-node hash is built first, and the base references are set up
    /// only on the first call. Then every sub-node resolves its own references, and only after that
    /// are the attr slots below given expressions.
    /// </summary>
    public override void buildRef() {
	Attr[] attr;
	Section[] node;
	attr = formRoot.attr;
	node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();
// The "Button" handler binds three locals from BKFieldConnectToRowManager, called with the first
// field's row list and with attr[24] AND NOT attr[26]. If local 0 is true, both fields get the
// same row list (local 1) and the same sign flag (local 2), and both amounts are reset to 0.
// Otherwise the else branch Cache.c1.ea18 runs.
eventHandler = new EventHandler[] { 		new EventHandler(
		"Button",
		null,
		0,
		new Expr[] { new ExprLocBind(
			new LocBind(
				3,
				new ExprExtFun(
					"BKFieldConnectToRowManager",
					Cache.c1.t169,
					new Expr[] {
						new VariableAttr(attr[161]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						)
					}
,
			Cache.c1.ta170)),
			new ActionList(new Expr[] { new ExprIf(
					new VariableLocal(0),
					new ActionList(
		new Expr[] {
						new ActionAssign(attr[164], new VariableLocal(2), false),
						new ActionAssign(attr[161], new VariableLocal(1), false),
						new ActionAssign(attr[157], ValueInt.New(0), true),
						new ActionAssign(attr[174], new VariableLocal(2), false),
						new ActionAssign(attr[171], new VariableLocal(1), false),
						new ActionAssign(attr[167], ValueInt.New(0), true)
		}),
					new ActionList(Cache.c1.ea18)
				)}))}
		)
	};
// Computes the first field's amount. When attr[158] is true, it takes the stored attr[165].
// Otherwise it is nothing if the account list attr[160] is empty (the OR with constant 0 reduces
// to that test), or else the balance attr[162], negated when the sign flag attr[164] is set.
// Example: a non-empty 160, with 164 = 1 and 162 = 250, gives -250.
attr[157].setExpr(
			new ExprIf(
				new VariableAttr(attr[158]),
				new VariableAttr(attr[165]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[160]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[164]),
						new ExprUminusDouble(
							new VariableAttr(attr[162])),
						new VariableAttr(attr[162])
					))));
attr[157].Decimals=(0);
// This restriction's guard is the constant 1, so no attribute gates it. If the amount is locked,
// it empties the account and row lists and zeroes the cached balance attr[163] and the sign flag
// attr[164]. It then sets attr[165] to a copy of the amount when 158 is true or 160 is empty, and
// to nothing otherwise; the first branch of the formula reads that copy back.
attr[157].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[157])), new ActionList(
		new Expr[] {
				new ActionAssign(attr[160], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[161], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[163], ValueInt.New(0), true),
				new ActionAssign(attr[164], ValueInt.New(0), true)
		}) , new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[158]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[160]))
						)
					),
					new ActionList(
		new Expr[] {
					new ActionAssign(attr[165], new VariableAttr(attr[157]), false)
		}),
					new ActionList(
		new Expr[] {
					new ActionAssign(attr[165], ValueNothing.valueNothing, false)
		})
				)
			}
		));
attr[157].setObserver(new AttrRef[] {attr[943], attr[816]});
// attr[158] is true exactly when the account list attr[160] is empty. Its restriction resets the
// amount to 0 whenever it is false.
attr[158].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
attr[158].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[158])),
					new ActionList(
		new Expr[] {
					new ActionAssign(attr[157], ValueInt.New(0), true)
		}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
attr[158].setObserver(attr[157]);
// attr[159] is a refresh flag that starts at 0, and its restriction runs only while the flag is
// non-zero. The restriction rebuilds the account list from the row list with
// GetAccountsOnRowManager. If that yields length 0 while the row list has entries and the amount
// is unlocked, the account list becomes a single nothing element, so its length is 1.
attr[159].setExpr(0);
attr[159].setRestriction(new Restriction(
			new VariableAttr(attr[159]),
			new Expr[] {
				new ActionAssign(
					attr[160],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] { new VariableAttr(attr[161]), ValueInt.New(0) }
,
			Cache.c1.ta170),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)
						),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))
					),
				new ActionList(
		new Expr[] {
						new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
		}) , new ActionList(Cache.c1.ea18))
			}
		));
attr[159].setObserver(new AttrRef[] {attr[162]});
// The account list attr[160] and the row list attr[161] both start as empty lists. A change to the
// account list notifies attr[158] and the amount.
attr[160].setExpr(new ExprList(new Expr[0]));
attr[160].setObserver(new AttrRef[] {attr[158], attr[157]});
attr[161].setExpr(new ExprList(new Expr[0]));
// This restriction on the row list has no gating attribute. If the refresh flag is already set, it
// rebuilds the account list by the same rule as attr[159]'s restriction. In either case it then
// sets the flag to 1, so the balance attr[162] takes its computed branch again.
attr[161].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[159]),
					new ActionList(
		new Expr[] {
						new ActionAssign(
						attr[160],
						new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] { new VariableAttr(attr[161]), ValueInt.New(0) }
,
			Cache.c1.ta170),
						false
					),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0),
									new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)
								),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))
							),
							new ActionList(
		new Expr[] {
								new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
		}),
							new ActionList(Cache.c1.ea18)
						)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[159], ValueInt.New(1), false)
			}
		));
attr[161].setObserver(attr[162]);
// The balance is computed by GetSaldoFromAccountRowList over the row list, with arguments 0 and 0,
// while both the refresh flag and the indexed attribute (2, 40, 7, 1) hold. Otherwise it falls
// back to the cached attr[163].
attr[162].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[159]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] { new VariableAttr(attr[161]), ValueInt.valueInt0, ValueInt.New(0)}
,
			Cache.c1.ta185),
				new VariableAttr(attr[163])));
// Under the same condition, this restriction clears the refresh flag and copies the computed
// balance into attr[163]. Later evaluations then use the cache until the row list sets the flag
// again.
attr[162].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[159]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attr[159], ValueInt.New(0), false),
				new ActionAssign(attr[163], new VariableAttr(attr[162]), false)
			}
		));
attr[162].setObserver(new AttrRef[] {attr[157]});
// attr[163] holds the cached balance, attr[164] the sign flag (starting at 0) and attr[165] the
// stored amount. Each of them notifies the slot that reads it.
attr[163].setExpr(ValueNothing.valueNothing);
attr[163].setObserver(attr[162]);
attr[164].setExpr(0);
attr[164].setObserver(attr[157]);
attr[165].setExpr(ValueNothing.valueNothing);
attr[165].setObserver(attr[157]);
// Computes the second field's amount by the same rule as attr[157], with every slot shifted by
// ten. attr[168] selects the stored attr[175], an empty attr[170] gives nothing, and attr[174]
// negates the balance attr[172].
attr[167].setExpr(
			new ExprIf(
				new VariableAttr(attr[168]),
				new VariableAttr(attr[175]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[170]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[174]),
						new ExprUminusDouble(
							new VariableAttr(attr[172])),
						new VariableAttr(attr[172])
					))));
attr[167].Decimals=(0);
// Applies the same lock-clearing and copy-to-attr[175] steps as the first field's restriction,
// using slots 170–175.
attr[167].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[167])), new ActionList(
		new Expr[] {
				new ActionAssign(attr[170], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[171], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[173], ValueInt.New(0), true),
				new ActionAssign(attr[174], ValueInt.New(0), true)
		}) , new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[168]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[170]))
						)
					),
					new ActionList(
		new Expr[] {
					new ActionAssign(attr[175], new VariableAttr(attr[167]), false)
		}),
					new ActionList(
		new Expr[] {
					new ActionAssign(attr[175], ValueNothing.valueNothing, false)
		})
				)
			}
		));
attr[167].setObserver(new AttrRef[] {attr[943], attr[818]});
// attr[168] is true exactly when attr[170] is empty. Whenever it is false, its restriction resets
// the second amount to 0.
attr[168].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
attr[168].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[168])),
					new ActionList(
		new Expr[] {
					new ActionAssign(attr[167], ValueInt.New(0), true)
		}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
attr[168].setObserver(attr[167]);
// This is the second field's refresh flag, and it works like attr[159]. It rebuilds attr[170] from
// attr[171] and checks whether attr[167] is locked.
attr[169].setExpr(0);
attr[169].setRestriction(new Restriction(
			new VariableAttr(attr[169]),
			new Expr[] {
				new ActionAssign(
					attr[170],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] { new VariableAttr(attr[171]), ValueInt.New(0) }
,
			Cache.c1.ta170),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)
						),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))
					),
				new ActionList(
		new Expr[] {
						new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
		}) , new ActionList(Cache.c1.ea18))
			}
		));
attr[169].setObserver(new AttrRef[] {attr[172]});
attr[170].setExpr(new ExprList(new Expr[0]));
attr[170].setObserver(new AttrRef[] {attr[168], attr[167]});
attr[171].setExpr(new ExprList(new Expr[0]));
// This row-list restriction matches attr[161]'s, but uses attr[169], attr[170] and attr[167].
attr[171].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[169]),
					new ActionList(
		new Expr[] {
						new ActionAssign(
						attr[170],
						new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] { new VariableAttr(attr[171]), ValueInt.New(0) }
,
			Cache.c1.ta170),
						false
					),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0),
									new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)
								),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))
							),
							new ActionList(
		new Expr[] {
								new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
		}),
							new ActionList(Cache.c1.ea18)
						)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[169], ValueInt.New(1), false)
			}
		));
attr[171].setObserver(attr[172]);
// This differs from the first field's balance only in the second argument passed to
// GetSaldoFromAccountRowList: -1 instead of 0.
attr[172].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[169]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] { new VariableAttr(attr[171]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}
,
			Cache.c1.ta185),
				new VariableAttr(attr[173])));
// As for the first field, this restriction clears attr[169] and caches the computed balance in
// attr[173].
attr[172].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[169]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attr[169], ValueInt.New(0), false),
				new ActionAssign(attr[173], new VariableAttr(attr[172]), false)
			}
		));
attr[172].setObserver(new AttrRef[] {attr[167]});
attr[173].setExpr(ValueNothing.valueNothing);
attr[173].setObserver(attr[172]);
attr[174].setExpr(0);
attr[174].setObserver(attr[167]);
attr[175].setExpr(ValueNothing.valueNothing);
attr[175].setObserver(attr[167]);
// attr[177] is the slot after the button's node number 176, and it starts as nothing.
attr[177].setExpr(ValueNothing.valueNothing);
	}
}
