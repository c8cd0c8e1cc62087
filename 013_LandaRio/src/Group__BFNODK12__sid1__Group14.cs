/*
 * Builds a form group that holds a currency-with-account row list field and a button, then wires
 * the calculated attributes 126 to 136 that link them. The constructors create the two child
 * nodes, and buildRef later resolves references: it runs the base and child buildRef, installs a
 * Button event handler, and sets expressions, restrictions and observer lists on the shared
 * formRoot.attr array. Attribute 130 holds the row list, 129 the accounts read from it, 128 a
 * reload flag, 131 the computed balance with 132 as its cached copy, and 126 the resulting value
 * shown by the group.
 */
using LandaRio.Delf.Base;

#pragma warning disable 0219
#pragma warning disable 0162
public class Group__BFNODK12__sid1__Group14 : Group {

	/// <summary>
	/// The parameterless constructor leaves name and subNode unset.
	/// </summary>
	public Group__BFNODK12__sid1__Group14() {

	}

	/// <summary>
	/// Single-name overload that reuses the array constructor.
	/// </summary>
	public Group__BFNODK12__sid1__Group14(Form formRoot, Section parent
		, string name
		, int nodeNo
		)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor receives null for names, so the one name is wrapped into a
		// one-element array afterwards.
		this.name = new string[1] { name };
	}

	public Group__BFNODK12__sid1__Group14(Form formRoot, Section parent
		, string [] names
		, int nodeNo
		)
		: base(formRoot, parent, names,nodeNo) {

		// The loop in buildRef visits every entry of subNode, so each slot must be filled here.
		this.subNode = new Section[2];
		// Row list child, built with node numbers 125 and 0.
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f86
			, 125, 0
			);
		// Button child, built with node number 135.
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87
			, 135
			);
	}

	/// <summary>
	/// Must run after every node in formRoot exists, because it reads attr entries by fixed index
	/// and also reaches attr[1220], attr[1198], attr[24] and attr[26].
	/// </summary>
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// The subnode hash is initialised before either the base or the children resolve their
		// references.
		initSubNodeHash();

		// The base part is resolved only while buildRef_hasBeenCalled is false.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children resolve their own references first. After that the Button handler runs: it
		// calls BKFieldConnectToRowManager with the row list and (attr[24] and not attr[26]) and
		// binds three results. If result 0 is true, it stores result 2 in 133 and result 1 in 130,
		// then zeroes 126.
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		//eventhandler
		this.eventHandler = new global::LandaRio.Delf.Base.EventHandler[1] {
			new global::LandaRio.Delf.Base.EventHandler("Button", null, 0
				, new global::LandaRio.Delf.Base.Expr[1] {
					new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, new global::LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
									, new global::LandaRio.Delf.Base.Expr[2] {
										new global::LandaRio.Delf.Base.VariableAttr(attr[130])
										, new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[24]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[26])))
									}, Cache.c1.ta170)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1] {
									new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableLocal(0)
										, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[3] {
											new global::LandaRio.Delf.Base.ActionAssign(attr[133], new global::LandaRio.Delf.Base.VariableLocal(2), false)
											, new global::LandaRio.Delf.Base.ActionAssign(attr[130], new global::LandaRio.Delf.Base.VariableLocal(1), false)
											, new global::LandaRio.Delf.Base.ActionAssign(attr[126], ValueInt.New(0), true)
										})
										, new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
								)
								}))
				})
		};//end eventhandler

		//attr[126].expr
		attr[126].setExpr(
			new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[127])
					, new global::LandaRio.Delf.Base.VariableAttr(attr[134])
					, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[129])))
						, ValueNothing.valueNothing
						, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[133])
						, new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[131]))
						, new global::LandaRio.Delf.Base.VariableAttr(attr[131])))));
		// Attribute 126: if 127 is set it returns 134. If 129 is empty it returns nothing.
		// Otherwise it returns 131, negated when 133 is set. Example: 127 false, 129 non-empty,
		// 133 = 1, 131 = 250 gives -250.
		attr[126].Decimals = 0;
		// Runs on every change. While 126 is locked, it clears lists 129 and 130 and zeroes 132
		// and 133. It then sets 134 to 126 when 127 is set or 129 is empty, and to nothing
		// otherwise. The constant 0 in the OR leaves the emptiness test to decide.
		attr[126].setRestriction(new global::LandaRio.Delf.Base.Restriction(ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[2] {
			new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[126]))
				, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[4] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[129], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] {}), false)
					, new global::LandaRio.Delf.Base.ActionAssign(attr[130], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] {}), false)
					, new global::LandaRio.Delf.Base.ActionAssign(attr[132], ValueInt.New(0), true)
					, new global::LandaRio.Delf.Base.ActionAssign(attr[133], ValueInt.New(0), true)
				})
				, new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(attr[127]), new global::LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[129]))))
				, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[134], new global::LandaRio.Delf.Base.VariableAttr(attr[126]), false)
				})
				, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[134], ValueNothing.valueNothing, false)
				}))
		}));
		// Observers of 126 sit outside this group.
		attr[126].setObserver(new global::LandaRio.Delf.Base.AttrRef[2] {
			attr[1220]
			, attr[1198]
		});

		//attr[127].expr
		attr[127].setExpr(
			new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[129]))));
		// Attribute 127 is true exactly when 129 is empty. Once 127 is false, this restriction
		// zeroes 126.
		attr[127].setRestriction(new global::LandaRio.Delf.Base.Restriction(ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[1] {
			new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[127]))
				, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[126], ValueInt.New(0), true)
				})
				, new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// 126 reads 127 in its first branch, so it observes it.
		attr[127].setObserver(attr[126]);

		//attr[128].expr
		attr[128].setExpr(0);
		// Applies only while the flag in 128 is set. It reloads 129 from the row list. When that
		// yields no accounts while 130 has rows and 126 is unlocked, 129 gets a one-element list
		// holding nothing. Example: 0 accounts, 3 rows, unlocked gives [nothing]. That list is
		// non-empty, so 127 stays false.
		attr[128].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(attr[128]), new global::LandaRio.Delf.Base.Expr[2] {
			new global::LandaRio.Delf.Base.ActionAssign(attr[129], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
				, new global::LandaRio.Delf.Base.Expr[2] {
					new global::LandaRio.Delf.Base.VariableAttr(attr[130])
					, ValueInt.New(0)
				}, Cache.c1.ta170), false)
			, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr[129])), ValueInt.valueInt0)
			, new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr[130])), ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[126])), ValueInt.New(0)))
				, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[129], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[1] { ValueNothing.valueNothing}), false)
				})
				, new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// 131 tests the flag, so it observes 128.
		attr[128].setObserver(new global::LandaRio.Delf.Base.AttrRef[1] { attr[131] });

		//attr[129].expr
		attr[129].setExpr(
			new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] {}));
		// 129 drives both 127 and the empty test in 126.
		attr[129].setObserver(new global::LandaRio.Delf.Base.AttrRef[2] {
			attr[127]
			, attr[126]
		});

		//attr[130].expr
		attr[130].setExpr(
			new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] {}));
		// On every change to the row list, it runs the same reload as attribute 128's restriction
		// when 128 is already set. It then sets 128 to 1, which marks the balance in 131 for
		// recalculation.
		attr[130].setRestriction(new global::LandaRio.Delf.Base.Restriction(ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[2] {
			new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[128])
				, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[2] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[129], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
						, new global::LandaRio.Delf.Base.Expr[2] {
							new global::LandaRio.Delf.Base.VariableAttr(attr[130])
							, ValueInt.New(0)
						}, Cache.c1.ta170), false)
					, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr[129])), ValueInt.valueInt0)
					, new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(attr[130])), ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[126])), ValueInt.New(0)))
						, new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1] {
							new global::LandaRio.Delf.Base.ActionAssign(attr[129], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[1] { ValueNothing.valueNothing}), false)
						})
						, new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				})
				, new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			, new global::LandaRio.Delf.Base.ActionAssign(attr[128], ValueInt.New(1), false)
		}));
		// The row list is an input of the balance in 131.
		attr[130].setObserver(attr[131]);

		//attr[131].expr
		attr[131].setExpr(
			new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[128]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2,40
				,7, ValueInt.valueInt1))
			)
			, new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", global::LandaRio.Delf.Base.Type.typeCurrency, new global::LandaRio.Delf.Base.Expr[3] {
				new global::LandaRio.Delf.Base.VariableAttr(attr[130])
				, ValueInt.valueInt0
				, ValueInt.New(0)
			}, Cache.c1.ta185)
			, new global::LandaRio.Delf.Base.VariableAttr(attr[132])));
		// Attribute 131 computes the currency balance from 130 only while 128 is set and the
		// indexed reference (2, 40, 7, 1) holds. Otherwise it returns the copy in 132. This
		// restriction then clears 128 and copies 131 into 132, so a new row list causes one
		// recalculation before the cached value is reused.
		attr[131].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[128])
			, new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2,40
				,7, ValueInt.valueInt1))
			)
			, new global::LandaRio.Delf.Base.Expr[2] {
			new global::LandaRio.Delf.Base.ActionAssign(attr[128], ValueInt.New(0), false)
			, new global::LandaRio.Delf.Base.ActionAssign(attr[132], new global::LandaRio.Delf.Base.VariableAttr(attr[131]), false)
		}));
		// 126 shows 131 or its negation.
		attr[131].setObserver(new global::LandaRio.Delf.Base.AttrRef[1] { attr[126] });

		//attr[132].expr
		attr[132].setExpr(
			ValueNothing.valueNothing);
		// 131 falls back to 132, so 132 is watched.
		attr[132].setObserver(attr[131]);

		//attr[133].expr
		attr[133].setExpr(0);
		// 133 picks the sign in 126. The handler and the lock branch write it.
		attr[133].setObserver(attr[126]);

		//attr[134].expr
		attr[134].setExpr(
			ValueNothing.valueNothing);
		// 134 is returned by 126 while 127 is set.
		attr[134].setObserver(attr[126]);

		//attr[136].expr
		attr[136].setExpr(
			ValueNothing.valueNothing);

	}//buildRef

}
#pragma warning restore 0219
#pragma warning restore 0162
