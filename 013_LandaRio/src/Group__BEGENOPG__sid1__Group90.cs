using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group90 : Group {
	public Group__BEGENOPG__sid1__Group90() {}
	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group90(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{name};
		this.name = names;
	}
	public Group__BEGENOPG__sid1__Group90(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two children: a currency-with-account-row-list field at node 4753 and a standard button
		// at node 4763. buildRef walks this array, so it must be filled here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f414, 4753, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f448, 4763);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		// The sub-node hash is initialised on every call, while base.buildRef runs only when
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Calls BKFieldConnectToRowManager with the row list 4758 and attr[33] && !attr[35], and
		// binds three locals. When local 0 is true, local 2 goes to 4761, local 1 replaces 4758
		// and 4754 is reset to 0. Otherwise the shared list ea18 runs.
		Expr[] buttonActions = new Expr[] {
			new ExprLocBind(
				new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[4758]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)),
				new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(attr[4761], new VariableLocal(2), false),
							new ActionAssign(attr[4758], new VariableLocal(1), false),
							new ActionAssign(attr[4754], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18))
				}))
		};
		// One handler, for the "Button" event.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

		// The value is 4762 when 4755 is set. Otherwise it is Nothing if 4757 is empty, or else
		// 4759, negated when 4761 is set. Example: 4759 = 150 with 4761 true gives -150.
		attr[4754].setExpr(new ExprIf(new VariableAttr(attr[4755]),
			new VariableAttr(attr[4762]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4757]))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[4761]),
					new ExprUminusDouble(new VariableAttr(attr[4759])),
					new VariableAttr(attr[4759])))));
		attr[4754].Decimals = 0;
		// If 4754 is locked, both lists are emptied and 4760 and 4761 are zeroed. Then 4762 copies
		// 4754 when 4755 is set or 4757 is empty, and is set to Nothing otherwise.
		attr[4754].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[4754])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[4757], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[4758], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[4760], ValueInt.New(0), true),
					new ActionAssign(attr[4761], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[4755]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4757])))),
				new ActionList(new Expr[] { new ActionAssign(attr[4762], new VariableAttr(attr[4754]), false) }),
				new ActionList(new Expr[] { new ActionAssign(attr[4762], ValueNothing.valueNothing, false) }))
		}));
		// Changes to 4754 propagate to these three attributes.
		attr[4754].setObserver(new AttrRef[] { attr[6219], attr[5829], attr[5680] });

		// True exactly when 4757 is empty.
		attr[4755].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4757]))));
		// Whenever 4755 is false, 4754 is reset to 0.
		attr[4755].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[4755])),
				new ActionList(new Expr[] { new ActionAssign(attr[4754], ValueInt.New(0), true) }),
				new ActionList(Cache.c1.ea18))
		}));
		attr[4755].setObserver(attr[4754]);

		attr[4756].setExpr(0);
		// Fires only while 4756 is true. 4757 is reloaded from GetAccountsOnRowManager. If that
		// gives no accounts while 4758 has rows and 4754 is unlocked, 4757 gets a single Nothing
		// entry so it is not empty.
		attr[4756].setRestriction(new Restriction(new VariableAttr(attr[4756]), new Expr[] {
			new ActionAssign(attr[4757], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[4758]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[4757])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[4758])), ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4754])), ValueInt.New(0))),
				new ActionList(new Expr[] { new ActionAssign(attr[4757], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
				new ActionList(Cache.c1.ea18))
		}));
		attr[4756].setObserver(new AttrRef[] { attr[4759] });

		attr[4757].setExpr(new ExprList(new Expr[0]));
		attr[4757].setObserver(new AttrRef[] { attr[4755], attr[4754] });

		attr[4758].setExpr(new ExprList(new Expr[0]));
		// When 4756 is true, each change to the row list reruns the same account reload as 4756.
		// It then sets 4756 to 1, so the next evaluation of 4759 recomputes.
		attr[4758].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[4756]),
				new ActionList(new Expr[] {
					new ActionAssign(attr[4757], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[4758]),
						new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
					}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[4757])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[4758])), ValueInt.valueInt0)),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4754])), ValueInt.New(0))),
						new ActionList(new Expr[] { new ActionAssign(attr[4757], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
						new ActionList(Cache.c1.ea18))
				}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[4756], ValueInt.New(1), false)
		}));
		attr[4758].setObserver(attr[4759]);

		// If 4756 and the indexed attribute (2, 40, 7, 1) are both true, the value comes from
		// GetSaldoFromAccountRowList over 4758. Otherwise the cached 4760 is returned.
		attr[4759].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[4756]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[4758]),
				ValueInt.valueInt0,
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta185),
			new VariableAttr(attr[4760])));
		// Under that same condition, 4756 is cleared and the result is cached in 4760, so later
		// evaluations reuse it until 4758 sets 4756 again.
		attr[4759].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[4756]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[4756], ValueInt.New(0), false),
				new ActionAssign(attr[4760], new VariableAttr(attr[4759]), false)
			}));
		attr[4759].setObserver(new AttrRef[] { attr[4754] });

		// Starts as Nothing, so 4759 yields Nothing until a first result is cached.
		attr[4760].setExpr(ValueNothing.valueNothing);
		attr[4760].setObserver(attr[4759]);
		// Selects negation in 4754. The Button handler sets it from its third local.
		attr[4761].setExpr(0);
		attr[4761].setObserver(attr[4754]);
		// Holds the copy kept by 4754's restriction, which 4754 returns as its value while 4755 is
		// set.
		attr[4762].setExpr(ValueNothing.valueNothing);
		attr[4762].setObserver(attr[4754]);
		attr[4764].setExpr(ValueNothing.valueNothing);
	}
}
