/*
 * Builds a form group holding a currency field over an account row list and a button, and wires
 * the shared form attributes 4780–4790 into a network of expressions, restrictions and observers.
 * The constructor creates the two sub-nodes, and buildRef, which must run after construction,
 * links the base and sub-nodes before installing the wiring on attributes taken from
 * formRoot.attr. The button handler stores row-manager results into 4784 and 4787, restrictions on
 * 4784 and 4782 reload the account list 4783, and 4785 yields the value that 4780 shows. Each
 * observer list set on 4781–4788 names attributes whose expressions here read the owner.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group92 : LandaRio.Delf.Base.Group {
	public Group__BEGENOPG__sid1__Group92() {}
	/// <summary>
	/// Chains with a null name array, then replaces name with a one-element array holding the
	/// single name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group92(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BEGENOPG__sid1__Group92(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef iterates over this array, so both slots must be filled before it runs.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f375, 4779, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f451, 4789);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only when buildRef_hasBeenCalled is false, while the sub-node calls and
		// all wiring below repeat on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		foreach(Section subNodeTmp in subNode)
			subNodeTmp.buildRef();
		// The Button handler binds locals from BKFieldConnectToRowManager; when local 0 is true it
		// stores local 2 in 4787 and local 1 in 4784, then resets 4780 to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[4784]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(attr[4787], new VariableLocal(2)),
							new ActionAssign(attr[4784], new VariableLocal(1)),
							new ActionAssign(attr[4780], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}))
			})
		};

		// Example: with 4781 false, 4783 non-empty, 4787 true and 4785 equal to 250, 4780 becomes
		// -250; the constant 0 makes the inner OR reduce to the emptiness test on 4783.
		attr[4780].setExpr(
			new ExprIf(new VariableAttr(attr[4781]),
				new VariableAttr(attr[4788]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4783]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[4787]),
						new ExprUminusDouble(new VariableAttr(attr[4785])),
						new VariableAttr(attr[4785])
					)
				)
			)
		);
		attr[4780].Decimals = 0;
		// When 4780 is locked, both lists are emptied and 4786 and 4787 are zeroed; 4788 then
		// keeps the entered value only while 4781 holds or 4783 is empty.
		attr[4780].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[4780])),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4783], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[4784], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[4786], ValueInt.New(0), true),
						new ActionAssign(attr[4787], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[4781]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4783])))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4788], new VariableAttr(attr[4780]))
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4788], ValueNothing.valueNothing)
					})
				)
			}
		));
		AttrRef[] Obs4780 = new AttrRef[3];
		Obs4780[0] = attr[6178];
		Obs4780[1] = attr[6255];
		Obs4780[2] = attr[6033];
		attr[4780].setObserver(Obs4780);

		// 4781 is true exactly when 4783 is empty; once the list fills, its restriction resets
		// 4780 to 0.
		attr[4781].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4783]))));
		attr[4781].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[4781])), new ActionList(new Expr[] {
				new ActionAssign(attr[4780], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[4781].setObserver(attr[4780]);
		attr[4782].setExpr(0);
		// Guarded by 4782 itself: reloads 4783 and, if no accounts came back but 4784 has rows and
		// 4780 is unlocked, stores a one-element list holding nothing, so 4783 is not empty.
		attr[4782].setRestriction(new Restriction(new VariableAttr(attr[4782]), new Expr[] {
			new ActionAssign(attr[4783], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[4784]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4783])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4784])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4780])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[4783], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		AttrRef[] Obs4782 = new AttrRef[1];
		Obs4782[0] = attr[4785];
		attr[4782].setObserver(Obs4782);
		attr[4783].setExpr(new ExprList(new Expr[] {}));
		AttrRef[] Obs4783 = new AttrRef[2];
		Obs4783[0] = attr[4781];
		Obs4783[1] = attr[4780];
		attr[4783].setObserver(Obs4783);
		attr[4784].setExpr(new ExprList(new Expr[] {}));
		// Reloads the account list only while 4782 is set, then sets 4782 to 1 regardless.
		attr[4784].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[4782]), new ActionList(new Expr[] {
				new ActionAssign(attr[4783], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[4784]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4783])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4784])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4780])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[4783], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[4782], ValueInt.New(1), false)
		}));
		attr[4784].setObserver(attr[4785]);

		// While 4782 and the indexed attribute both hold, the value comes from
		// GetSaldoFromAccountRowList over 4784; otherwise the cached 4786 is used.
		attr[4785].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4782]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[4784]),
				ValueInt.valueInt0,
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta185),
			new VariableAttr(attr[4786])
		));
		// Same guard as the expression: clears 4782 and copies the computed value into 4786, so
		// later reads fall back to it.
		attr[4785].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[4782]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[4782], ValueInt.New(0), false),
				new ActionAssign(attr[4786], new VariableAttr(attr[4785]))
			}
		));
		AttrRef[] Obs4785 = new AttrRef[1];
		Obs4785[0] = attr[4780];
		attr[4785].setObserver(Obs4785);
		attr[4786].setExpr(ValueNothing.valueNothing);
		attr[4786].setObserver(attr[4785]);
		attr[4787].setExpr(0);
		attr[4787].setObserver(attr[4780]);
		attr[4788].setExpr(ValueNothing.valueNothing);
		attr[4788].setObserver(attr[4780]);
		// 4790 only gets a default here, with no restriction or observers.
		attr[4790].setExpr(ValueNothing.valueNothing);
	}
}
