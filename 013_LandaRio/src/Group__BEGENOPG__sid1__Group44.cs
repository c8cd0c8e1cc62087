/*
 * Builds a form group that holds a currency field backed by an account row list plus a button, and
 * wires the rule attributes behind them. The constructors create the two sub-nodes. buildRef then
 * attaches the button's event handler and sets the expressions, restrictions and observer lists
 * for attributes 4091 to 4101. Pressing the button calls an external row-manager connector and
 * stores the returned row list and sign flag. Changes to the row list (4095) re-run an account
 * lookup and, through the flag 4093, a balance computation in 4096 that feeds the displayed value
 * 4091.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group44 : Group {
	public Group__BEGENOPG__sid1__Group44() {}

	public
	Group__BEGENOPG__sid1__Group44(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array only after base construction has finished.
		this.name = new string[] {name};
	}

	public
	Group__BEGENOPG__sid1__Group44(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Each sub-node receives this group as its parent and shares formRoot, so both resolve
		// their attributes from the same attribute table as buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f273, 4090, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f285, 4100);
	}

	public override void
	buildRef() {
		Attr[] jbA    = formRoot.attr;
		Section[] jbN = formRoot.node;

		// The guard keeps base wiring from running twice when buildRef is called again. Sub-nodes
		// are wired only after this group's own setup.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		{
			EventHandler[] h;

			// The connector gets the current row list 4095 and the condition "33 and not 35". Its
			// result is bound to locals, of which 0, 1 and 2 are read. Only when local 0 is true
			// are the sign flag 4098, the row list 4095 and the value 4091 updated. Otherwise the
			// shared empty action list runs.
			h = eventHandler = new EventHandler[] {
				new EventHandler("Button"
					, null
					, 0
					, new Expr[] {
						new ExprLocBind(new LocBind(3
							, new ExprExtFun("BKFieldConnectToRowManager"
								, Cache.c1.t169
								, new Expr[] {
									new VariableAttr(jbA[4095])
									, new ExprAndBool(new VariableAttr(jbA[33])
										, new ExprNot(new VariableAttr(jbA[35]))
									)
								}
								, Cache.c1.ta170
							)
						)
						, new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(0)
								, new ActionList(new Expr[] {
									new ActionAssign(jbA[4098], new VariableLocal(2), false)
									, new ActionAssign(jbA[4095], new VariableLocal(1), false)
									, new ActionAssign(jbA[4091], ValueInt.New(0), true)})
								, new ActionList(Cache.c1.ea18)
							)
						})
						)
					}
				)
			}
			;
		}

		// If 4092 is true, the stored value 4099 is shown. If 4094 is empty, the result is
		// nothing. Otherwise 4096 is used, negated when 4098 is set; for example, 4096 = 150 with
		// 4098 true gives -150.
		jbA[4091].setExpr(
			new ExprIf(
				new VariableAttr(jbA[4092])
				, new VariableAttr(jbA[4099])
				, new ExprIf(
					new ExprOrBool(ValueInt.New(0)
						, new ExprEmpty(new VariableAttr(jbA[4094]))
					)
					, ValueNothing.valueNothing
					, new ExprIf(
						new VariableAttr(jbA[4098])
						, new ExprUminusDouble(
							new VariableAttr(jbA[4096])
						)
						, new VariableAttr(jbA[4096])
					)
				)
			)
		);
		jbA[4091].Decimals = 0;
		// Runs on every change, because the condition is the constant 1. A locked 4091 clears both
		// lists and resets 4097 and 4098. 4099 keeps a copy of 4091 only while 4092 is true or
		// 4094 is empty, and is cleared otherwise.
		jbA[4091].setRestriction(new Restriction(ValueInt.New(1)
			,
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(jbA[4091]))
					, new ActionList(new Expr[] {
						new ActionAssign(jbA[4094], new ExprList(new Expr[] {}), false)
						, new ActionAssign(jbA[4095], new ExprList(new Expr[] {}), false)
						, new ActionAssign(jbA[4097], ValueInt.New(0), true)
						, new ActionAssign(jbA[4098], ValueInt.New(0), true)
						})
					, new ActionList(Cache.c1.ea18)
				)
				,
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(jbA[4092])
						, new ExprOrBool(ValueInt.New(0)
							, new ExprEmpty(new VariableAttr(jbA[4094])))
					)
					, new ActionList(new Expr[] {
						new ActionAssign(jbA[4099], new VariableAttr(jbA[4091]), false)
					}
				)
				, new ActionList(new Expr[] {
					new ActionAssign(jbA[4099], ValueNothing.valueNothing, false)}
				)
				)
				}
			)
		);

		// Observer lists name the attributes whose expressions read this one, so they re-evaluate
		// when it changes.
		jbA[4091].setObserver(new AttrRef[] {jbA[6283], jbA[6217], jbA[5641]});
		// True exactly when the account list 4094 is empty.
		jbA[4092].setExpr(
			new ExprNot(
				new ExprNotEmpty(new VariableAttr(jbA[4094]))
			)
		);
		// As soon as 4094 has entries, 4092 turns false and this resets 4091 to 0.
		jbA[4092].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(jbA[4092]))
					, new ActionList(
						new Expr[] { new ActionAssign(jbA[4091], ValueInt.New(0), true) }
					)
					, new ActionList(Cache.c1.ea18)
					)
				})
		);
		jbA[4092].setObserver(jbA[4091]);
		// Acts as a trigger flag. Its restriction fires only while it is true, refreshing 4094
		// from the row list.
		jbA[4093].setExpr(0);
		jbA[4093].setRestriction(new Restriction(new VariableAttr(jbA[4093])
			,
			new Expr[] {
				new ActionAssign(jbA[4094],
					new ExprExtFun("GetAccountsOnRowManager"
						, Cache.c1.t6
						, new Expr[] {
							new VariableAttr(jbA[4095])
							, new ExprAndBool(new VariableAttr(jbA[33])
								, new ExprNot(new VariableAttr(jbA[35]))
							)
						}
						, Cache.c1.ta170
					)
					, false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr(jbA[4094])),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(new VariableAttr(jbA[4095])),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(jbA[4091])),
							ValueInt.New(0)
						)
					)
					, new ActionList(new Expr[] {
						new ActionAssign(jbA[4094], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
					})
					, new ActionList(Cache.c1.ea18)
			    )
			})
		);
		jbA[4093].setObserver(new AttrRef[] { jbA[4096] });
		jbA[4094].setExpr(new ExprList(new Expr[] {}));
		jbA[4094].setObserver(new AttrRef[] { jbA[4092], jbA[4091] });
		jbA[4095].setExpr(new ExprList(new Expr[] {}));
		// Each change to the row list repeats the lookup when 4093 is already set. It then sets
		// 4093 to 1, so 4096 recomputes the balance.
		jbA[4095].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(jbA[4093])
					, new ActionList(new Expr[] {
						new ActionAssign(jbA[4094],
							new ExprExtFun("GetAccountsOnRowManager"
								, Cache.c1.t6
								, new Expr[] {
									new VariableAttr(jbA[4095])
									, new ExprAndBool(new VariableAttr(jbA[33])
										, new ExprNot(new VariableAttr(jbA[35]))
									)
								}
								, Cache.c1.ta170
							)
							, false
						)
						, new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(new VariableAttr(jbA[4094])),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(new VariableAttr(jbA[4095])),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(jbA[4091])),
									ValueInt.New(0)
								)
							)
							, new ActionList(new Expr[] {
								new ActionAssign(jbA[4094],
									new ExprList(new Expr[] {ValueNothing.valueNothing})
									, false
								)
							})
							, new ActionList(Cache.c1.ea18)
						)
					})
					, new ActionList(Cache.c1.ea18)
				)
				, new ActionAssign(jbA[4093], ValueInt.New(1), false)
			}
		));
		jbA[4095].setObserver(jbA[4096]);
		// While 4093 and the indexed attribute are both true, the balance is computed from the row
		// list. Otherwise the cached value 4097 is used.
		jbA[4096].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(jbA[4093])
					, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				)
				, new ExprExtFun("GetSaldoFromAccountRowList"
					, Type.typeCurrency,
					new Expr[] {
						new VariableAttr(jbA[4095]), ValueInt.valueInt0
						, new ExprAndBool(new VariableAttr(jbA[33])
							, new ExprNot(new VariableAttr(jbA[35]))
						)
					}
					, Cache.c1.ta185
				)
				, new VariableAttr(jbA[4097])
			)
		);
		// After a computation, this clears 4093 and caches the result in 4097. Later evaluations
		// then return the cached balance instead of calling the external function again.
		jbA[4096].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(jbA[4093]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				), new Expr[] {
					new ActionAssign(jbA[4093], ValueInt.New(0), false),
					new ActionAssign(jbA[4097], new VariableAttr(jbA[4096]), false)
				}
			)
		);
		jbA[4096].setObserver(new AttrRef[] { jbA[4091] });
		// The cached balance starts as nothing, so 4096 is nothing until a computation has run.
		jbA[4097].setExpr(ValueNothing.valueNothing);
		jbA[4097].setObserver(jbA[4096]);
		// The sign flag starts at 0, so 4091 shows 4096 unnegated until the button sets it.
		jbA[4098].setExpr(0);
		jbA[4098].setObserver(jbA[4091]);
		jbA[4099].setExpr(ValueNothing.valueNothing);
		jbA[4099].setObserver(jbA[4091]);
		jbA[4101].setExpr(ValueNothing.valueNothing);
	}
}
