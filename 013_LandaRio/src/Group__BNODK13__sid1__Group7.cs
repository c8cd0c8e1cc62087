/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires their
 * attributes in buildRef. Each currency field has its own chain of attributes. An account list
 * (200 or 209) raises a refresh flag (199 or 208). That flag lets the balance attribute (201 or
 * 210) call GetSaldoFromKontoList once and cache the result (202 or 211). The shown amount (197 or
 * 206) then picks the cached balance, its negation, or a manually entered value (204 or 213). The
 * button handler fetches a list through GetSaldobalansList, pushes it into both chains, and when
 * the list has exactly one entry also fills attribute 318.
 */
using LandaRio.Delf.Base;
/// <summary>
/// The constructor creates the subnodes, and buildRef calls buildRef on each of them, so it has to
/// run after construction.
/// </summary>
public class Group__BNODK13__sid1__Group7 : LandaRio.Delf.Base.Group
{
	/* Constructor */
	public Group__BNODK13__sid1__Group7 ()
	{
	}

	/* Constructor */
	public Group__BNODK13__sid1__Group7 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor runs first with null names, so this single name is wrapped into
		// the array only after the base and the subnodes are set up.
		this.name = new string[1] {
        name
    };
	}

	/* Constructor */
	public Group__BNODK13__sid1__Group7 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Node numbers 196, 205 and 214 sit just below the attribute ranges that buildRef wires:
		// 197–204, 206–213 and 215.
		this.subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f26, 196, 0);
		subNode[1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f157, 205, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f69, 214);
	}

	/// <summary>
	/// The steps run in a fixed order: init the subnode hash, run base setup on the first call
	/// only, build the children, then attach the handler and the attribute expressions.
	/// </summary>
	public override void buildRef ()
	{
		Attr[] _attr = formRoot.attr;
		Section[] _node = formRoot.node;

		initSubNodeHash ();
		// buildRef_hasBeenCalled guards only the base call; the subnode loop and everything after
		// it run again on each call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef ();
		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();
		// GetSaldobalansList gets account list 200 and three 1s, and locals 0–2 come from its
		// bound result. Local 0 gates everything. Local 1 becomes both fields' account list and
		// local 2 their negate flag, and both amounts are reset to 0. If local 1 has exactly one
		// element, GetSaldobalans runs on its head, and when local 3 is set, local 4 goes to
		// attribute 318. Every other branch runs the shared Cache.c1.ea18 list.
		this.eventHandler = new EventHandler[1] {
			new EventHandler ("Button"
				,	/* throws */ (Type[]) null
				, 0
				,	new Expr[1] {
					new ExprLocBind (
						new LocBind (3
							,	new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280
								,	new Expr[4] {
									new VariableAttr (_attr[200])
									, ValueInt.New (1)
									, ValueInt.New (1)
									, ValueInt.New (1)
								}
								,	Cache.c5.ta2281
							)
						)
						,
						new ActionList (
							new Expr[1] {
								new ExprIf (
									new VariableLocal (0)
									, /* then */ new ActionList (
										new Expr[7] {
											new ActionAssign (_attr[200], new VariableLocal (1), false)
											, new ActionAssign (_attr[197], ValueInt.New (0), true)
											, new ActionAssign (_attr[203], new VariableLocal (2), false)
											, new ActionAssign (_attr[209], new VariableLocal (1), false)
											, new ActionAssign (_attr[206], ValueInt.New (0), true)
											, new ActionAssign (_attr[212], new VariableLocal (2), false)
											, new ExprIf (
												new ExprEqqInt (new ExprLength (new VariableLocal (1)), ValueInt.valueInt1)
												, /* then */ new ActionList (
													new Expr[1] {
														new ExprLocBind (
															new LocBind (4
																,	new ExprExtFun ("GetSaldobalans", Cache.c1.t12
																	,	new Expr[4] {
																		new ExprHead (new VariableLocal (1))
																		, ValueString.valueString0
																		, ValueInt.New (1)
																		, ValueInt.New (1)
																	}
																	,	Cache.c5.ta2283
																)
															)
															,
															new ActionList (
																new Expr[1] {
																	new ExprIf (
																		new VariableLocal (3)
																		, /* then */ new ActionList (
																			new Expr[1] {
																				new ActionAssign (_attr[318], new VariableLocal (4), false)
																			}
																		)
																		,	/* else */ new ActionList (Cache.c1.ea18)
																	)
																}
															)
														)
													}
												)
												,	/* else */ new ActionList (Cache.c1.ea18)
											)
										}
									)
									,	/* else */ new ActionList (Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
			,
		};
		// With 198 set (no accounts), the amount echoes manual value 204. An empty list yields
		// nothing. Otherwise it is balance 201, negated when 203 is set: for example, balance 1500
		// with 203 = 1 shows -1500. The constant 0 operand leaves the test resting on ExprEmpty.
		_attr[197].setExpr (
			new ExprIf (
				new VariableAttr (_attr[198])
				,	/* then */ new VariableAttr (_attr[204])
				,	/* else */ new ExprIf (
					new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_attr[200]))),
					/* then */ ValueNothing.valueNothing,
					/* else */ new ExprIf (
						new VariableAttr (_attr[203]), /* then */ new ExprUminusDouble (new VariableAttr (_attr[201])), /* else */ new VariableAttr (_attr[201])
					)
				)
			)
		);
		_attr[197].Decimals = 0;
		// When 197 is locked, the account list, cached balance 202 and negate flag are cleared.
		// Then, if there are no accounts, the entered amount is saved in 204 so the expression
		// above can echo it; otherwise 204 is cleared so a stale manual value cannot come back.
		_attr[197].setRestriction (
			new Restriction (ValueInt.New (1)
				, new Expr[2] {
					new ExprIf (
						new ExprIsLocked (new VariableAttr (_attr[197]))
						, /* then */ new ActionList (
							new Expr[3] {
								new ActionAssign (_attr[200], new ExprList (new Expr[0]), false)
								, new ActionAssign (_attr[202], ValueInt.New (0), true)
								, new ActionAssign (_attr[203], ValueInt.New (0), true)
							}
						)
						, /* else */ new ActionList (Cache.c1.ea18)
					)
					,
					new ExprIf (
						new ExprOrBool (new VariableAttr (_attr[198]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_attr[200]))))
						, /* then */ new ActionList (
							new Expr[1] {
								new ActionAssign (_attr[204], new VariableAttr (_attr[197]), false)
							}
						)
						, /* else */ new ActionList (
							new Expr[1] {
								new ActionAssign (_attr[204], ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		// True exactly when the account list is empty.
		_attr[198].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (_attr[200]))));
		// Once accounts exist (198 false), the amount is reset to 0, passing true as the handler's
		// zero assignments do.
		_attr[198].setRestriction (
			new Restriction (ValueInt.New (1)
				, new Expr[1] {
					new ExprIf (
						new ExprNot (new VariableAttr (_attr[198]))
						, /* then */ new ActionList (
							new Expr[1] {
								new ActionAssign (_attr[197], ValueInt.New (0), true)
							}
						)
						, /* else */ new ActionList (Cache.c1.ea18)
					)
				}
			)
		);
		// Each attribute given to setObserver reads this one in its expression, so changes here
		// reach it.
		_attr[198].setObserver (_attr[197]);
		// Refresh flag: 0 at start, set to 1 by any write to the account list, and cleared again
		// after a fetch.
		_attr[199].setExpr (0);
		_attr[199].setObserver (new AttrRef[] { _attr[201], });
		_attr[200].setExpr (new ExprList (new Expr[0]));
		// Any write to the account list raises the refresh flag, so the next evaluation of 201
		// fetches a new balance.
		_attr[200].setRestriction (
			new Restriction (ValueInt.New (1)
				, new Expr[1] {
					new ActionAssign (_attr[199], ValueInt.New (1), false)
				}
			)
		);
		_attr[200].setObserver (new AttrRef[] { _attr[201], _attr[198], _attr[197], });
		// The balance is fetched with argument 0 only while the refresh flag and the attribute at
		// AttrRefWithIndex(2, 39, 7, 1) are both true; otherwise it falls back to the cached 202.
		_attr[201].setExpr (
			new ExprIf (
				new ExprAndBool (new VariableAttr (_attr[199]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)))
				,	/* then */ new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency
					, new Expr[2] {
						new VariableAttr (_attr[200]),
						ValueInt.valueInt0
					}
					,	Cache.c5.ta2282
				)
				,	/* else */ new VariableAttr (_attr[202])
			)
		);
		// Under the same condition, the flag is cleared and the fetched value is copied to 202, so
		// later evaluations take the cached branch. For example, with the flag at 1 and a fetch of
		// 800, 199 becomes 0 and 202 becomes 800, and 201 keeps reading 800 until the list is
		// written again.
		_attr[201].setRestriction (
			new Restriction (new ExprAndBool (new VariableAttr (_attr[199]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)))
				, new Expr[2] {
					new ActionAssign (_attr[199], ValueInt.New (0), false)
					, new ActionAssign (_attr[202], new VariableAttr (_attr[201]), false)
				}
			)
		);
		_attr[201].setObserver (new AttrRef[] { _attr[197], });
		// Within this group, 202 is set only by the restriction on 201, or reset to 0 when the
		// amount is locked.
		_attr[202].setExpr (ValueNothing.valueNothing);
		_attr[202].setObserver (_attr[201]);
		// Negate flag, 0 by default and set from the handler's local 2.
		_attr[203].setExpr (0);
		_attr[203].setObserver (_attr[197]);
		// Holds the manually entered amount, used while no accounts are chosen.
		_attr[204].setExpr (ValueNothing.valueNothing);
		_attr[204].setObserver (_attr[197]);
		// The second field mirrors the first with attribute numbers shifted by 9 (206–213 for
		// 197–204).
		_attr[206].setExpr (
			new ExprIf (
				new VariableAttr (_attr[207])
				,	/* then */ new VariableAttr (_attr[213])
				,	/* else */ new ExprIf (
					new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_attr[209]))),
					/* then */ ValueNothing.valueNothing,
					/* else */ new ExprIf (
						new VariableAttr (_attr[212]), /* then */ new ExprUminusDouble (new VariableAttr (_attr[210])), /* else */ new VariableAttr (_attr[210])
					)
				)
			)
		);
		_attr[206].Decimals = 0;
		_attr[206].setRestriction (
			new Restriction (ValueInt.New (1)
				, new Expr[2] {
					new ExprIf (
						new ExprIsLocked (new VariableAttr (_attr[206]))
						, /* then */ new ActionList (
							new Expr[3] {
								new ActionAssign (_attr[209], new ExprList (new Expr[0]), false)
								, new ActionAssign (_attr[211], ValueInt.New (0), true)
								, new ActionAssign (_attr[212], ValueInt.New (0), true)
							}
						)
						, /* else */ new ActionList (Cache.c1.ea18)
					)
					,
					new ExprIf (
						new ExprOrBool (new VariableAttr (_attr[207]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (_attr[209]))))
						, /* then */ new ActionList (
							new Expr[1] {
								new ActionAssign (_attr[213], new VariableAttr (_attr[206]), false)
							}
						)
						, /* else */ new ActionList (
							new Expr[1] {
								new ActionAssign (_attr[213], ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		_attr[207].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (_attr[209]))));
		_attr[207].setRestriction (
			new Restriction (ValueInt.New (1)
				, new Expr[1] {
					new ExprIf (
						new ExprNot (new VariableAttr (_attr[207]))
						, /* then */ new ActionList (
							new Expr[1] {
								new ActionAssign (_attr[206], ValueInt.New (0), true)
							}
						)
						, /* else */ new ActionList (Cache.c1.ea18)
					)
				}
			)
		);
		_attr[207].setObserver (_attr[206]);
		_attr[208].setExpr (0);
		_attr[208].setObserver (new AttrRef[] { _attr[210], });
		_attr[209].setExpr (new ExprList (new Expr[0]));
		_attr[209].setRestriction (
			new Restriction (ValueInt.New (1)
				, new Expr[1] {
					new ActionAssign (_attr[208], ValueInt.New (1), false)
				}
			)
		);
		_attr[209].setObserver (new AttrRef[] { _attr[210], _attr[207], _attr[206], });
		// Unlike the first field, this one passes -1 instead of 0 as GetSaldoFromKontoList's
		// second argument.
		_attr[210].setExpr (
			new ExprIf (
				new ExprAndBool (new VariableAttr (_attr[208]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)))
				,	/* then */ new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency
					, new Expr[2] {
						new VariableAttr (_attr[209]),
						new ExprUminusInt (ValueInt.valueInt1)
					}
					,	Cache.c5.ta2282
				)
				,	/* else */ new VariableAttr (_attr[211])
			)
		);
		// Same fetch-then-cache pattern as the first field, using flag 208 and cache 211.
		_attr[210].setRestriction (
			new Restriction (new ExprAndBool (new VariableAttr (_attr[208]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)))
				, new Expr[2] {
					new ActionAssign (_attr[208], ValueInt.New (0), false)
					, new ActionAssign (_attr[211], new VariableAttr (_attr[210]), false)
				}
			)
		);
		_attr[210].setObserver (new AttrRef[] { _attr[206], });
		_attr[211].setExpr (ValueNothing.valueNothing);
		_attr[211].setObserver (_attr[210]);
		_attr[212].setExpr (0);
		_attr[212].setObserver (_attr[206]);
		_attr[213].setExpr (ValueNothing.valueNothing);
		_attr[213].setObserver (_attr[206]);
		// Attribute 215 follows the button node 214 and only gets an initial nothing value here.
		_attr[215].setExpr (ValueNothing.valueNothing);
	}
}
