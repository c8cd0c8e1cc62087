/*
 * Builds a form group holding a currency row-list field and a button, and in buildRef wires
 * attributes 4533 to 4543 into a dependency network. The button connects a row list through
 * BKFieldConnectToRowManager and, on success, stores the rows in 4537 and a sign flag in 4540.
 * Rows in 4537 feed GetAccountsOnRowManager into 4536 and, while 4535 is set,
 * GetSaldoFromAccountRowList into 4538. 4533 shows that balance, negated when 4540 is set, or the
 * value held in 4541 when there are no accounts. Each observer list names the attributes whose
 * expressions read the observed one.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group75 : Group {
	public Group__BEGENOPG__sid1__Group75() {
	}

	/// <summary>
	/// The chained constructor passes null names to base; the single name is then wrapped in a
	/// one-element array and assigned afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group75(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name_ = new string[] {
			name
		};
		this.name = name_;
	}

	public Group__BEGENOPG__sid1__Group75(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two children: the row-list field under node number 4532 and the button under 4542.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f311, 4532, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 4542);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before base wiring and before the children build their
		// own references.
		initSubNodeHash();
		// The flag keeps base wiring to a single run, while the children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int _ = 0; _ < subNode.Length; _++) subNode[_].buildRef();
		// Local 0 is the success test, local 1 becomes the row list in 4537 and local 2 the sign
		// flag in 4540, and 4533 is then set to 0. On failure the cached action list ea18 runs
		// instead. Every external call here passes attr 33 AND NOT attr 35 as its last argument.
		EventHandler[] eventHandler_ = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[4537]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[4540], new VariableLocal(2), false),
						new ActionAssign(attr[4537], new VariableLocal(1), false),
						new ActionAssign(attr[4533], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		eventHandler = eventHandler_;
		// Worked case: 4534 false, 4536 holding accounts, 4540 = 1 and 4538 = 250 gives 4533 =
		// -250; with 4534 true the result is whatever 4541 holds. The 0 in the OR leaves that test
		// as just whether 4536 is empty.
		attr[4533].setExpr(new ExprIf(new VariableAttr(attr[4534]), new VariableAttr(attr[4541]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4536]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4540]), new ExprUminusDouble(new VariableAttr(attr[4538])), new VariableAttr(attr[4538])))));
		attr[4533].Decimals = 0;
		// When 4533 is locked, both lists are cleared and 4539 and 4540 are zeroed, cutting the
		// value loose from the rows. 4541 then keeps a copy of 4533 only while there are no
		// accounts, and is cleared otherwise.
		attr[4533].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[4533])), new ActionList(new Expr[] {
				new ActionAssign(attr[4536], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[4537], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[4539], ValueInt.New(0), true),
				new ActionAssign(attr[4540], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[4534]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4536])))), new ActionList(new Expr[] {
				new ActionAssign(attr[4541], new VariableAttr(attr[4533]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[4541], ValueNothing.valueNothing, false)
			}))
		}));
		attr[4533].setObserver(new AttrRef[] {
			attr[6285],
			attr[6219],
			attr[5680]
		});
		// True exactly when the account list 4536 is empty.
		attr[4534].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4536]))));
		// Once accounts appear (4534 false), 4533 is set back to 0 so the computed balance takes
		// over.
		attr[4534].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[4534])), new ActionList(new Expr[] {
				new ActionAssign(attr[4533], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[4534].setObserver(attr[4533]);
		attr[4535].setExpr(0);
		// Runs only while 4535 is truthy. Worked case: 4537 has 2 rows, the lookup finds 0
		// accounts and 4533 is unlocked, so 4536 becomes a one-element list. That keeps it
		// non-empty, so 4534 stays false.
		attr[4535].setRestriction(new Restriction(new VariableAttr(attr[4535]), new Expr[] {
			new ActionAssign(attr[4536], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[4537]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4536])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4537])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4533])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[4536], new ExprList(new Expr[] {
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[4535].setObserver(attr[4538]);
		attr[4536].setExpr(new ExprList(new Expr[0]));
		attr[4536].setObserver(new AttrRef[] {
			attr[4534],
			attr[4533]
		});
		attr[4537].setExpr(new ExprList(new Expr[0]));
		// On a row-list change, the same account lookup runs when 4535 is set. 4535 is then set to
		// 1, so 4538 recomputes the balance from the new rows.
		attr[4537].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[4535]), new ActionList(new Expr[] {
				new ActionAssign(attr[4536], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[4537]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4536])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4537])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4533])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[4536], new ExprList(new Expr[] {
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[4535], ValueInt.New(1), false)
		}));
		attr[4537].setObserver(attr[4538]);
		// When the condition fails, the balance last cached in 4539 is returned instead of calling
		// the external function.
		attr[4538].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4535]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[4537]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta185), new VariableAttr(attr[4539])));
		// After a fresh balance is computed, 4535 is cleared and the balance is cached in 4539.
		// Later reads use the cache until a row-list change sets 4535 again.
		attr[4538].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4535]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[4535], ValueInt.New(0), false),
			new ActionAssign(attr[4539], new VariableAttr(attr[4538]), false)
		}));
		attr[4538].setObserver(attr[4533]);
		attr[4539].setExpr(ValueNothing.valueNothing);
		attr[4539].setObserver(attr[4538]);
		attr[4540].setExpr(0);
		attr[4540].setObserver(attr[4533]);
		attr[4541].setExpr(ValueNothing.valueNothing);
		attr[4541].setObserver(attr[4533]);
		attr[4543].setExpr(ValueNothing.valueNothing);
	}
}
