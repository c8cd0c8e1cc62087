/*
 * Builds a group of two parallel currency fields backed by account row lists, plus a button, and
 * wires their attribute formulas in buildRef. Each field's shown value (attr 502 or 512) comes
 * from a balance fetched through external functions over its row list, optionally negated. When no
 * accounts are found, it comes from a manually entered value instead. Pressing the button connects
 * both fields to one row manager result. Restrictions on the flag, list and balance attributes
 * refresh the account list, cache the last balance and clear the flag. The second block (512–520)
 * repeats the first (502–510), except that its balance call passes -1 where the first passes 0 and
 * two entries of its observer list differ.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group65 : Group {
	public Group__BNOTE450__sid1__Group65() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE450__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// Creates the children in order: two currency row-list fields at node numbers 501 and 511,
	/// which sit just below the attribute blocks 502–510 and 512–520 configured in buildRef, and a
	/// button at 521.
	/// </summary>
	public Group__BNOTE450__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section [] {
			new Field__CurrencyWithAccountRowList(formRoot, parent:this, name:Cache.c1.f401, nodeNo:501),
			new Field__CurrencyWithAccountRowList(formRoot, parent:this, name:Cache.c1.f403, nodeNo:511),
			new Field__StandardBitBtn(formRoot, parent:this, name:Cache.c1.f404, nodeNo:521),
		};
	}

	/// <summary>
	/// Works on the form-wide attr array, so every attribute index below refers to formRoot.attr
	/// rather than to a local numbering.
	/// </summary>
	public override void buildRef() {
		Attr [] attr= formRoot.attr;
		Section [] node= formRoot.node;

		initSubNodeHash();
		// The base reference build runs only once, guarded by buildRef_hasBeenCalled, while
		// initSubNodeHash and the child builds below run on every call.
		if ( ! buildRef_hasBeenCalled ) base.buildRef ();

		for ( int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

		// On the "Button" event, the result of BKFieldConnectToRowManager is bound into three
		// locals. When local 0 is true, local 1 becomes both row lists (506, 516) and local 2
		// becomes both sign flags (509, 519), and the shown values 502 and 512 are reset to 0 with
		// the extra true argument. Every external call in this method takes attr[24] && !attr[26]
		// as its last argument.
		this.eventHandler = new EventHandler[]  {
			new EventHandler("Button", null, 0,
				new ExprLocBind(new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[506]),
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
						new ExprIf(
							new VariableLocal(0),
							new ActionList(
								new ActionAssign(attr[509], new VariableLocal(2)),
								new ActionAssign(attr[506], new VariableLocal(1)),
								new ActionAssign(attr[502], ValueInt.New(0), true),
								new ActionAssign(attr[519], new VariableLocal(2)),
								new ActionAssign(attr[516], new VariableLocal(1)),
								new ActionAssign(attr[512], ValueInt.New(0), true)
							),
							new ActionList(Cache.c1.ea18)
						)
					)
				)
			),
		};


		// When attr[503] is true (no accounts), the stored manual value attr[510] is shown.
		// Otherwise an empty list yields nothing, and else the balance attr[507] is used, negated
		// when attr[509] is set: with 507 = 250 and 509 = 1 the field shows -250, and with 509 = 0
		// it shows 250. The OR with constant 0 reduces the middle test to the emptiness of
		// attr[505].
		attr[502].setExpr(
			new ExprIf(
				new VariableAttr(attr[503]),
				new VariableAttr(attr[510]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty( new VariableAttr(attr[505]) )
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[509]),
						new ExprUminusDouble(
							new VariableAttr(attr[507])
						),
						new VariableAttr(attr[507])
						
					)
				)
			)
		);
		// The shown value is restricted to zero decimal places.
		attr[502].Decimals = 0;

		// If 502 is locked, both lists are emptied and 508 and 509 are reset to 0. The value is
		// then copied into attr[510] when there are no accounts; otherwise 510 is cleared, so a
		// manual entry only survives while no account rows back the field.
		attr[502].setRestriction(
			new Restriction(ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[502])
					),
					new ActionList(
						new ActionAssign(attr[505], new ExprList(new Expr[] {})),
						new ActionAssign(attr[506], new ExprList(new Expr[] {})),
						new ActionAssign(attr[508], ValueInt.New(0), true),
						new ActionAssign(attr[509], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[503]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty( new VariableAttr(attr[505]) )
						)
					),
					new ActionList(
						new ActionAssign(attr[510], new VariableAttr(attr[502]))
					),
					new ActionList(
						new ActionAssign(attr[510], ValueNothing.valueNothing)
					)
				)
			)
		);

		// Registers the attributes outside this group that observe 502, one of them through a
		// selection reference.
		attr[502].setObserver(
			attr[1080],
			attr[1078],
			attr[1072],
			new AttrRefWithSelection( 133, 1084, 2, 7),
			attr[1063],
			attr[1393],
			attr[1070]
		);

		// True when attr[505] holds no entries; this decides whether 502 shows the manual value or
		// the balance.
		attr[503].setExpr(
			new ExprNot(
				new ExprNotEmpty(new VariableAttr(attr[505]))
			)
		);

		// When 503 turns false, accounts have appeared, so 502 is reset to 0 with the true flag
		// rather than keeping a manual number.
		attr[503].setRestriction(
			new Restriction(ValueInt.New(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[503])
					),
					new ActionList(
						new ActionAssign(attr[502],ValueInt.New(0),true)
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);

		attr[503].setObserver(
			attr[502]
		);

		// attr[504] is a refresh flag starting at 0; its restriction fires only while it is true.
		attr[504].setExpr(0);

		// While the flag is set, attr[505] is reloaded from GetAccountsOnRowManager over row list
		// 506. If that returns nothing although 506 has rows and 502 is not locked, 505 becomes a
		// one-entry list holding nothing. This keeps 503 false, so 502 keeps following the balance
		// instead of the manual value.
		attr[504].setRestriction(
			new Restriction(new VariableAttr(attr[504]),
				new ActionAssign(attr[505],
					new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[506]),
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
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(	new ExprEqqInt(	new ExprLength(	new VariableAttr(attr[505])	),	ValueInt.valueInt0	),	new ExprGtInt(	new ExprLength(	new VariableAttr(attr[506])	),	ValueInt.valueInt0	)	),
						new ExprEqqInt(	new ExprIsLocked(	new VariableAttr(attr[502])	),	ValueInt.New(0)	)
					),
					new ActionList(
						new ActionAssign(attr[505], new ExprList(new Expr[] {ValueNothing.valueNothing}))
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);

		attr[504].setObserver(
			attr[507]
		);

		// Starts empty, so 503 evaluates true and 502 shows attr[510] until accounts are loaded.
		attr[505].setExpr(
			new ExprList(new Expr[] {})
		);

		attr[505].setObserver(
			attr[503],
			attr[502]
		);

		// The initial row list holds a single cached constant entry.
		attr[506].setExpr(
			new ExprList(new Expr[] {Cache.c8.s3780})
		);

		// On a row list change, the account list is reloaded as in 504's restriction, but only if
		// 504 was already set. 504 is set to 1 after that step, so the reload sees the flag as it
		// was before this change.
		attr[506].setRestriction(
			new Restriction(ValueInt.New(1),
				new ExprIf(
					new VariableAttr(attr[504]),
					new ActionList(
						new ActionAssign(attr[505],
							new ExprExtFun("GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[506]),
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
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(	new ExprEqqInt(	new ExprLength(	new VariableAttr(attr[505])	),	ValueInt.valueInt0	),	new ExprGtInt(	new ExprLength(	new VariableAttr(attr[506])	),	ValueInt.valueInt0	)	),
								new ExprEqqInt(	new ExprIsLocked(	new VariableAttr(attr[502])	),	ValueInt.New(0)	)
							),
							new ActionList(
								new ActionAssign(attr[505], new ExprList(new Expr[] {ValueNothing.valueNothing}))
							),
							new ActionList(Cache.c1.ea18)
						)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[504],ValueInt.New(1))
			)
		);

		attr[506].setObserver(
			attr[507]
		);

		// While flag 504 and the indexed attribute reference are both true,
		// GetSaldoFromAccountRowList is called on row list 506 with 0 as its second argument.
		// Otherwise the cached balance attr[508] is returned.
		attr[507].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[504]),
					new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList",
						Type.typeCurrency,
						new Expr[] {
							new VariableAttr(attr[506]),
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
				new VariableAttr(attr[508])
			)
		);

		// Once a fresh balance is computed under the same condition, 504 is cleared and the result
		// is copied into 508. Later evaluations reuse that cached value until a row list change
		// sets 504 again.
		attr[507].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[504]),
					new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
				),
				new ActionAssign(attr[504],ValueInt.New(0)),
				new ActionAssign(attr[508],new VariableAttr(attr[507]))
			)
		);

		attr[507].setObserver(
			attr[502]
		);

		// Cached balance, holding nothing until the first fetch.
		attr[508].setExpr(	ValueNothing.valueNothing );

		attr[508].setObserver(
			attr[507]
		);

		// Sign flag: a nonzero value makes 502 show the negated balance; the button handler fills
		// it from local 2.
		attr[509].setExpr(0);

		attr[509].setObserver(
			attr[502]
		);

		// Holds the manual value copied from 502 while no accounts exist.
		attr[510].setExpr(	ValueNothing.valueNothing );

		attr[510].setObserver(
			attr[502]
		);

		// Mirrors 502, with 513, 515, 517, 519 and 520 in the same roles.
		attr[512].setExpr(
			new ExprIf(
				new VariableAttr(attr[513]),
				new VariableAttr(attr[520]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty( new VariableAttr(attr[515]) )
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[519]),
						new ExprUminusDouble(
							new VariableAttr(attr[517])
						),
						new VariableAttr(attr[517])
						
					)
				)
			)
		);

		attr[512].Decimals = 0;

		attr[512].setRestriction(
			new Restriction(ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[512])
					),
					new ActionList(
						new ActionAssign(attr[515], new ExprList(new Expr[] {})),
						new ActionAssign(attr[516], new ExprList(new Expr[] {})),
						new ActionAssign(attr[518], ValueInt.New(0), true),
						new ActionAssign(attr[519], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[513]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty( new VariableAttr(attr[515]) )
						)
					),
					new ActionList(
						new ActionAssign(attr[520], new VariableAttr(attr[512]))
					),
					new ActionList(
						new ActionAssign(attr[520], ValueNothing.valueNothing)
					)
				)
			)
		);

		// Same observers as 502, except the selection reference and the last attribute.
		attr[512].setObserver(
			attr[1080],
			attr[1078],
			attr[1072],
			new AttrRefWithSelection( 133, 1082, 2, 7),
			attr[1063],
			attr[1393],
			attr[1074]
		);

		attr[513].setExpr(
			new ExprNot(
				new ExprNotEmpty(new VariableAttr(attr[515]))
			)
		);

		attr[513].setRestriction(
			new Restriction(ValueInt.New(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[513])
					),
					new ActionList(
						new ActionAssign(attr[512],ValueInt.New(0),true)
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);

		attr[513].setObserver(
			attr[512]
		);

		// Same refresh-flag logic as 504, applied to row list 516 and account list 515.
		attr[514].setExpr(0);

		attr[514].setRestriction(
			new Restriction(new VariableAttr(attr[514]),
				new ActionAssign(attr[515],
					new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[516]),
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
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(	new ExprEqqInt(	new ExprLength(	new VariableAttr(attr[515])	),	ValueInt.valueInt0	),	new ExprGtInt(	new ExprLength(	new VariableAttr(attr[516])	),	ValueInt.valueInt0	)	),
						new ExprEqqInt(	new ExprIsLocked(	new VariableAttr(attr[512])	),	ValueInt.New(0)	)
					),
					new ActionList(
						new ActionAssign(attr[515], new ExprList(new Expr[] {ValueNothing.valueNothing}))
					),
					new ActionList(Cache.c1.ea18)
				)
			)
		);

		attr[514].setObserver(
			attr[517]
		);

		attr[515].setExpr(
			new ExprList(new Expr[] {})
		);

		attr[515].setObserver(
			attr[513],
			attr[512]
		);

		attr[516].setExpr(
			new ExprList(new Expr[] {Cache.c8.s3780})
		);

		attr[516].setRestriction(
			new Restriction(ValueInt.New(1),
				new ExprIf(
					new VariableAttr(attr[514]),
					new ActionList(
						new ActionAssign(attr[515],
							new ExprExtFun("GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[516]),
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
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(	new ExprEqqInt(	new ExprLength(	new VariableAttr(attr[515])	),	ValueInt.valueInt0	),	new ExprGtInt(	new ExprLength(	new VariableAttr(attr[516])	),	ValueInt.valueInt0	)	),
								new ExprEqqInt(	new ExprIsLocked(	new VariableAttr(attr[512])	),	ValueInt.New(0)	)
							),
							new ActionList(
								new ActionAssign(attr[515], new ExprList(new Expr[] {ValueNothing.valueNothing}))
							),
							new ActionList(Cache.c1.ea18)
						)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[514],ValueInt.New(1))
			)
		);

		attr[516].setObserver(
			attr[517]
		);

		// Unlike 507, the balance call passes -1 as its second argument.
		attr[517].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[514]),
					new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList",
						Type.typeCurrency,
						new Expr[] {
							new VariableAttr(attr[516]),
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
				new VariableAttr(attr[518])
			)
		);

		// Clears flag 514 and caches the fresh balance in 518, as is done for 507.
		attr[517].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[514]),
					new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
				),
				new ActionAssign(attr[514],ValueInt.New(0)),
				new ActionAssign(attr[518],new VariableAttr(attr[517]))
			)
		);

		attr[517].setObserver(
			attr[512]
		);

		attr[518].setExpr(	ValueNothing.valueNothing );

		attr[518].setObserver(
			attr[517]
		);

		attr[519].setExpr(0);

		attr[519].setObserver(
			attr[512]
		);

		attr[520].setExpr(	ValueNothing.valueNothing );

		attr[520].setObserver(
			attr[512]
		);

		// attr[522] gets nothing as its expression; no restriction or observer is set on it here.
		attr[522].setExpr(	ValueNothing.valueNothing );
	}

}
