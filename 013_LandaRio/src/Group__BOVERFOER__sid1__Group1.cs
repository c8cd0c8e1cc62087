/// <summary>
/// Builds a form group with two currency fields and a button, then in buildRef wires a rule network
/// over the shared attribute array formRoot.attr. Attributes 33–41 and 43–51 form two parallel
/// blocks. Each block fetches an account list with GetAccountsOnRowManager, computes a saldo with
/// GetSaldoFromAccountRowList, and exposes a signed, zero-decimal amount in 33 or 43. The blocks
/// differ only in the indices they use and in the saldo call's second argument, which is 0 in the
/// first block and -1 in the second. The Button handler makes one BKFieldConnectToRowManager call
/// and writes its results into both blocks. buildRef requires formRoot.attr to reach index 53.
/// </summary>
public class Group__BOVERFOER__sid1__Group1 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless form that creates no sub-nodes of its own.
	/// </summary>
	public Group__BOVERFOER__sid1__Group1() {}

	/// <summary>
	/// Single-name form of the constructor, e.g. "A" ends up as name {"A"}.
	/// </summary>
	public Group__BOVERFOER__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already passed null names to the base and built the
		// sub-nodes, so only the name array is replaced here.
		string[] names;
		names = new string[] {name};
		this.name = names;
	}

	public Group__BOVERFOER__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly three sub-nodes; buildRef calls buildRef on each of them in this order.
		subNode =  new LandaRio.Delf.Base.Section[3];
		// Each field is cast to Field and stored in the Section array. The two currency fields get
		// 32 and 42 plus a trailing 0, while the button gets 52 and no fifth argument.
		subNode[0] = (LandaRio.Delf.Base.Field)new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f241, 32, 0);
		subNode[1] = (LandaRio.Delf.Base.Field)new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f243, 42, 0);
		subNode[2] = (LandaRio.Delf.Base.Field)new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f244, 52);
	}
	/// <summary>
	/// Wires expressions, restrictions and observer links onto attributes 33–53 of formRoot.attr
	/// and installs the Button handler. Sub-nodes are linked before any attribute is touched.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] _Attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] _Nodes = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the base link step and before the
		// sub-nodes link themselves.
		initSubNodeHash();
		// The flag keeps the base link step from running twice. Everything after this line runs on
		// every call and replaces eventHandler and all expressions set below.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// One handler named Button. It calls BKFieldConnectToRowManager with the first block's
		// account list (37) and 0, and binds 3 locals from the result. If local 0 is true, local 2
		// becomes the sign flag of both blocks (40, 50), local 1 becomes both account lists (37,
		// 47), and both amounts (33, 43) are set to 0. Both blocks therefore take the result of a
		// single call made with attribute 37 only. Otherwise the shared action list Cache.c1.ea18
		// runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
				"Button"
				, (LandaRio.Delf.Base.Type[])null
				, 0
				, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
						3
						, new LandaRio.Delf.Base.ExprExtFun(
							"BKFieldConnectToRowManager"
							, Cache.c1.t169
							, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(_Attrs[37]), LandaRio.Delf.Base.ValueInt.New(0)}
							, Cache.c1.ta170
						)
					)
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableLocal(0)
							, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(_Attrs[40], new LandaRio.Delf.Base.VariableLocal(2), false)
								, new LandaRio.Delf.Base.ActionAssign(_Attrs[37], new LandaRio.Delf.Base.VariableLocal(1), false)
								, new LandaRio.Delf.Base.ActionAssign(_Attrs[33], LandaRio.Delf.Base.ValueInt.New(0), true)
								, new LandaRio.Delf.Base.ActionAssign(_Attrs[50], new LandaRio.Delf.Base.VariableLocal(2), false)
								, new LandaRio.Delf.Base.ActionAssign(_Attrs[47], new LandaRio.Delf.Base.VariableLocal(1), false)
								, new LandaRio.Delf.Base.ActionAssign(_Attrs[43], LandaRio.Delf.Base.ValueInt.New(0), true)
							})
							, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							)
						}
					)
				)
				}
			)
		};
		// Amount of the first block. When 34 is true, it returns the kept value 41. When 36 is
		// empty, it returns nothing. Otherwise it returns the saldo 38, negated when 40 is set.
		// For example, with 34 false, 36 non-empty, 40 = 1 and 38 = 250, the result is -250.
		// OR-ing with the constant 0 leaves only the emptiness test.
		_Attrs[33].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[34])
				, new LandaRio.Delf.Base.VariableAttr(_Attrs[41])
				, new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0)
						, new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(_Attrs[36])
						)
					)
					, LandaRio.Delf.Base.ValueNothing.valueNothing
					, new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(_Attrs[40])
						, new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(_Attrs[38])
						)
						, new LandaRio.Delf.Base.VariableAttr(_Attrs[38])
					)
				)
			)
		);

		// Amounts are held with zero decimals.
		_Attrs[33].Decimals = 0;
		// Always-active restriction on 33. If 33 is locked, it clears the account list 36 and sets
		// 39 and 40 to 0. Then, if 34 is true or 36 is empty, the current amount is copied into
		// 41, which 65 returns while 34 holds. Otherwise 41 is cleared to nothing.
		_Attrs[33].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_Attrs[33]))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[36], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}) , false)
					, new LandaRio.Delf.Base.ActionAssign(_Attrs[39], LandaRio.Delf.Base.ValueInt.New(0), true)
					, new LandaRio.Delf.Base.ActionAssign(_Attrs[40], LandaRio.Delf.Base.ValueInt.New(0), true)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			, new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[34])
				, new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(0)
					, new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(_Attrs[36])
					)
				)
				)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[41], new LandaRio.Delf.Base.VariableAttr(_Attrs[33]), false)
				})
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[41], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
				})
			)
		}));
		// True when the account list 36 is not non-empty, so it tracks an empty list.
		_Attrs[34].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(_Attrs[36])
				)
			)
		);

		// Whenever 34 is false, the amount 33 is set to 0.
		_Attrs[34].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[34])
				)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[33], LandaRio.Delf.Base.ValueInt.New(0), true)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		// Each setObserver call names the attributes whose expressions read this one. Here 33
		// reads 34.
		_Attrs[34].setObserver(_Attrs[33]);
		// Fetch trigger for the first block; it starts at 0.
		_Attrs[35].setExpr(
			0
		);

		// Restriction active only while 35 is true. It loads the account list 36 from
		// GetAccountsOnRowManager, using the row list 37 and the indexed attribute reference (0,
		// 254, 7). If that returns an empty list while 37 is non-empty and 33 is not locked, 36 is
		// set to a one-element list holding nothing instead of staying empty.
		_Attrs[35].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(_Attrs[35]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(_Attrs[36],
			new LandaRio.Delf.Base.ExprExtFun(
				"GetAccountsOnRowManager"
				, Cache.c1.t6
				, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(_Attrs[37]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}
				, Cache.c1.ta170
			)
			, false
			)
			, new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprLength(
								new LandaRio.Delf.Base.VariableAttr(_Attrs[36])
							)
							, LandaRio.Delf.Base.ValueInt.valueInt0
						)
						, new LandaRio.Delf.Base.ExprGtInt(
							new LandaRio.Delf.Base.ExprLength(
								new LandaRio.Delf.Base.VariableAttr(_Attrs[37])
							)
							, LandaRio.Delf.Base.ValueInt.valueInt0
						)
					)
					, new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(_Attrs[33])
						)
						, LandaRio.Delf.Base.ValueInt.New(0)
					)
				)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[36], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing, }), false)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		// 38 reads 35 in its condition.
		_Attrs[35].setObserver(_Attrs[38]);
		// The account list starts empty.
		_Attrs[36].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})
		);
		// Both 34 and 33 read 36, so a new account list re-evaluates the empty flag and the
		// amount.
		_Attrs[36].setObserver(_Attrs[34],_Attrs[33]);
		// Row-list selection. If the indexed attribute (0, 216, 7) equals Cache.c4.s1921, it is a
		// two-element list from Cache.c1; otherwise it is a one-element list from Cache.c6.
		_Attrs[37].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 216, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
					, Cache.c4.s1921
				)
				, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s171, Cache.c1.s215, })
				, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c6.s2659, })
			)
		);

		// Always-active restriction on 37. If 35 is already set, it reloads 36 and applies the
		// same one-element placeholder rule as 141. In every case it then sets 35 to 1, arming the
		// saldo computation in 243.
		_Attrs[37].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(_Attrs[35])
			, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(_Attrs[36],
				new LandaRio.Delf.Base.ExprExtFun(
					"GetAccountsOnRowManager"
					, Cache.c1.t6
					, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(_Attrs[37]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}
					, Cache.c1.ta170
				)
				, false
				)
				, new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(_Attrs[36])
								)
								, LandaRio.Delf.Base.ValueInt.valueInt0
							)
							, new LandaRio.Delf.Base.ExprGtInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(_Attrs[37])
								)
								, LandaRio.Delf.Base.ValueInt.valueInt0
							)
						)
						, new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(_Attrs[33])
							)
							, LandaRio.Delf.Base.ValueInt.New(0)
						)
					)
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(_Attrs[36], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing, }), false)
					})
					, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				)
			})
			, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			, new LandaRio.Delf.Base.ActionAssign(_Attrs[35], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		// 38 passes the row list 37 to GetSaldoFromAccountRowList.
		_Attrs[37].setObserver(_Attrs[38]);
		// Saldo of the first block. When both 35 and the indexed attribute (2, 38, 7) are true, it
		// calls GetSaldoFromAccountRowList with 37, 0 and the (0, 254, 7) reference. Otherwise it
		// returns the stored value 39.
		_Attrs[38].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(_Attrs[35])
					, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				)
				, new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList"
					, LandaRio.Delf.Base.Type.typeCurrency
					, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(_Attrs[37]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}
					, Cache.c1.ta185
				)
				, new LandaRio.Delf.Base.VariableAttr(_Attrs[39])
			)
		);

		// Under the same condition as 243, it clears 35 and copies the computed saldo into 39.
		// Later evaluations of 243 then take the else branch and return 39.
		_Attrs[38].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[35])
				, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			)
			, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(_Attrs[35], LandaRio.Delf.Base.ValueInt.New(0), false)
				, new LandaRio.Delf.Base.ActionAssign(_Attrs[39], new LandaRio.Delf.Base.VariableAttr(_Attrs[38]), false)
		}));
		// 33 reads the saldo.
		_Attrs[38].setObserver(_Attrs[33]);
		// The stored saldo starts as nothing.
		_Attrs[39].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		_Attrs[39].setObserver(_Attrs[38]);
		// The sign flag starts at 1, so 65 negates the saldo until the handler or the lock step
		// changes it.
		_Attrs[40].setExpr(
			1
		);
		_Attrs[40].setObserver(_Attrs[33]);
		// The kept amount starts as nothing.
		_Attrs[41].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		_Attrs[41].setObserver(_Attrs[33]);
		// Amount of the second block, identical to 65 with each index raised by 10: 44 is the
		// empty flag, 51 the kept value, 46 the accounts, 50 the sign flag and 48 the saldo.
		_Attrs[43].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[44])
				, new LandaRio.Delf.Base.VariableAttr(_Attrs[51])
				, new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0)
						, new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(_Attrs[46])
						)
					)
					, LandaRio.Delf.Base.ValueNothing.valueNothing
					, new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(_Attrs[50])
						, new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(_Attrs[48])
						)
						, new LandaRio.Delf.Base.VariableAttr(_Attrs[48])
					)
				)
			)
		);

		// Zero decimals, as in 88.
		_Attrs[43].Decimals = 0;
		// Same rule as 89 for the second block. Locking 43 clears 46 and zeroes 49 and 50; 51
		// keeps or drops 43's value depending on 44 and 46.
		_Attrs[43].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_Attrs[43]))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[46], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}) , false)
					, new LandaRio.Delf.Base.ActionAssign(_Attrs[49], LandaRio.Delf.Base.ValueInt.New(0), true)
					, new LandaRio.Delf.Base.ActionAssign(_Attrs[50], LandaRio.Delf.Base.ValueInt.New(0), true)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			, new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[44])
				, new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(0)
					, new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(_Attrs[46])
					)
				)
				)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[51], new LandaRio.Delf.Base.VariableAttr(_Attrs[43]), false)
				})
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[51], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
				})
			)
		}));
		// Empty-list flag for 46, as in 117.
		_Attrs[44].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(_Attrs[46])
				)
			)
		);

		// Whenever 44 is false, 43 is set to 0, as in 125.
		_Attrs[44].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[44])
				)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[43], LandaRio.Delf.Base.ValueInt.New(0), true)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		_Attrs[44].setObserver(_Attrs[43]);
		// Fetch trigger of the second block; it starts at 0.
		_Attrs[45].setExpr(
			0
		);

		// Same fetch and one-element placeholder rule as 141, using 47 for the rows, 46 for the
		// result and 43 for the lock test.
		_Attrs[45].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(_Attrs[45]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(_Attrs[46],
			new LandaRio.Delf.Base.ExprExtFun(
				"GetAccountsOnRowManager"
				, Cache.c1.t6
				, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(_Attrs[47]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}
				, Cache.c1.ta170
			)
			, false
			)
			, new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprLength(
								new LandaRio.Delf.Base.VariableAttr(_Attrs[46])
							)
							, LandaRio.Delf.Base.ValueInt.valueInt0
						)
						, new LandaRio.Delf.Base.ExprGtInt(
							new LandaRio.Delf.Base.ExprLength(
								new LandaRio.Delf.Base.VariableAttr(_Attrs[47])
							)
							, LandaRio.Delf.Base.ValueInt.valueInt0
						)
					)
					, new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(_Attrs[43])
						)
						, LandaRio.Delf.Base.ValueInt.New(0)
					)
				)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(_Attrs[46], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing, }), false)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		_Attrs[45].setObserver(_Attrs[48]);
		_Attrs[46].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})
		);
		_Attrs[46].setObserver(_Attrs[44],_Attrs[43]);
		// The same row-list selection as 185. Both blocks start from the same list, and the Button
		// handler overwrites both with the same value.
		_Attrs[47].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 216, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
					, Cache.c4.s1921
				)
				, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s171, Cache.c1.s215, })
				, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c6.s2659, })
			)
		);

		// As in 196: 46 is reloaded when 45 is set, and 45 is then set to 1.
		_Attrs[47].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(_Attrs[45])
			, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(_Attrs[46],
				new LandaRio.Delf.Base.ExprExtFun(
					"GetAccountsOnRowManager"
					, Cache.c1.t6
					, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(_Attrs[47]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}
					, Cache.c1.ta170
				)
				, false
				)
				, new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(_Attrs[46])
								)
								, LandaRio.Delf.Base.ValueInt.valueInt0
							)
							, new LandaRio.Delf.Base.ExprGtInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(_Attrs[47])
								)
								, LandaRio.Delf.Base.ValueInt.valueInt0
							)
						)
						, new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(_Attrs[43])
							)
							, LandaRio.Delf.Base.ValueInt.New(0)
						)
					)
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(_Attrs[46], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing, }), false)
					})
					, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				)
			})
			, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			, new LandaRio.Delf.Base.ActionAssign(_Attrs[45], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		_Attrs[47].setObserver(_Attrs[48]);
		// Saldo of the second block. It differs from 243 only in passing -1 (the negation of 1) as
		// the second argument to GetSaldoFromAccountRowList, where the first block passes 0.
		_Attrs[48].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(_Attrs[45])
					, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				)
				, new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList"
					, LandaRio.Delf.Base.Type.typeCurrency
					, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(_Attrs[47]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}
					, Cache.c1.ta185
				)
				, new LandaRio.Delf.Base.VariableAttr(_Attrs[49])
			)
		);

		// Under the same condition as 459, it clears 45 and stores the saldo in 49, as in 259.
		_Attrs[48].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(_Attrs[45])
				, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			)
			, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(_Attrs[45], LandaRio.Delf.Base.ValueInt.New(0), false)
				, new LandaRio.Delf.Base.ActionAssign(_Attrs[49], new LandaRio.Delf.Base.VariableAttr(_Attrs[48]), false)
		}));
		_Attrs[48].setObserver(_Attrs[43]);
		// The stored saldo of the second block starts as nothing.
		_Attrs[49].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		_Attrs[49].setObserver(_Attrs[48]);
		// The sign flag starts at 1, so 281 negates the saldo by default.
		_Attrs[50].setExpr(
			1
		);
		_Attrs[50].setObserver(_Attrs[43]);
		// The kept amount of the second block starts as nothing.
		_Attrs[51].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		_Attrs[51].setObserver(_Attrs[43]);
		// Attribute 53 only gets an initial value of nothing, with no restriction or observers.
		_Attrs[53].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
	}
}
