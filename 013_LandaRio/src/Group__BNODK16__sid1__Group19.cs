/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires their
 * attributes into a reactive model. The constructor creates the children; buildRef must run
 * afterwards to build them, install the button handler and set each attribute's expression,
 * restriction and observers. Attributes 260–267 and 269–276 form two blocks with the same logic
 * nine indices apart: assigning a list raises a flag, the balance is fetched once and cached, and
 * the shown value derives from it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group19 : Group {
	public Group__BNODK16__sid1__Group19() {}
	/// <summary>
	/// Passes a null name array up the chain, then replaces name with a one-element array holding
	/// the given name.
	/// </summary>
	public Group__BNODK16__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// Child node numbers 259, 268 and 277 each precede an attribute range wired in buildRef:
	/// 260–267, 269–276 and 278.
	/// </summary>
	public Group__BNODK16__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f82, 259, 0)
			,new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f83, 268, 0)
			,new Field__StandardBitBtn(formRoot, this, Cache.c1.f84, 277)
			};

	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The base build runs only on the first call, but the sub-node hash is re-initialised and
		// every child rebuilt on each call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++)
			this.subNode[i].buildRef();
		// On the button event, GetSaldobalansList runs on list 263 with three ones. If local 0 is
		// true, local 1 goes into both lists 263 and 272, local 2 into flags 266 and 275, and 260
		// and 269 are reset to 0. When local 1 has exactly one element, GetSaldobalans runs on it,
		// and if local 3 is true, local 4 goes into attr 551.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
			new VariableAttr(attr[263]),
			ValueInt.New(1),
			ValueInt.New(1),
			ValueInt.New(1)
		}, Cache.c5.ta2281)), new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[263], new VariableLocal(1), false),
					new ActionAssign(attr[260], ValueInt.New(0), true),
					new ActionAssign(attr[266], new VariableLocal(2), false),
					new ActionAssign(attr[272], new VariableLocal(1), false),
					new ActionAssign(attr[269], ValueInt.New(0), true),
					new ActionAssign(attr[275], new VariableLocal(2), false),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
						new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
						new ExprHead(new VariableLocal(1)),
						ValueString.valueString0,
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta2283)), new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
								new ActionAssign(attr[551], new VariableLocal(4), false)
						}), new ActionList(Cache.c1.ea18))
						}))
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18))
			}))
			}),
			};
		// If 261 holds, the value is the stored 267. Otherwise it is nothing when list 263 is
		// empty, since the OR with 0 leaves only that test. Else it is balance 264, negated when
		// 266 is set: 264 = 150 with 266 = 1 gives -150.
		attr[260].setExpr(new ExprIf(new VariableAttr(attr[261]), new VariableAttr(attr[267]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[263]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[266]), new ExprUminusDouble(new VariableAttr(attr[264])), new VariableAttr(attr[264])))));
		attr[260].Decimals = 0;
		// When 260 is locked, list 263 is cleared and 265 and 266 reset; 267 then takes 260's
		// value if 261 holds or 263 is empty, else nothing.
		attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[260])), new ActionList(new Expr[] {
			new ActionAssign(attr[263], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[265], ValueInt.New(0), true),
			new ActionAssign(attr[266], ValueInt.New(0), true)
	}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[261]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[263])))), new ActionList(new Expr[] {
			new ActionAssign(attr[267], new VariableAttr(attr[260]), false)
	}), new ActionList(new Expr[] {
			new ActionAssign(attr[267], ValueNothing.valueNothing, false)
	}))
		}));
		attr[260].setObserver(attr[560]);
		// True exactly when list 263 is empty; once it turns false, the restriction zeroes 260.
		attr[261].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[263]))));
		attr[261].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[261])), new ActionList(new Expr[] {
			new ActionAssign(attr[260], ValueInt.New(0), true)
	}), new ActionList(Cache.c1.ea18))
		}));
		attr[261].setObserver(attr[260]);
		// Recompute flag: starts at 0, set to 1 whenever list 263 is assigned, cleared by 264's
		// restriction.
		attr[262].setExpr(0);
		attr[262].setObserver(new AttrRef[] { attr[264] });
		attr[263].setExpr(new ExprList(new Expr[0]));
		attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(attr[262], ValueInt.New(1), false)
		}));
		attr[263].setObserver(new AttrRef[] { attr[264],
		attr[261],
		attr[260] });
		// While 262 and the indexed attribute (2, 39, 7, 1) are both true, GetSaldoFromKontoList
		// runs on 263 with argument 0; otherwise the cached 265 is returned.
		attr[264].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[262]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] {

		new VariableAttr(attr[263]),
		ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[265])));
		// Under the same condition this clears 262 and caches 264 in 265, so later reads return
		// the cache until 263 is assigned again.
		attr[264].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[262]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[262], ValueInt.New(0), false),
		new ActionAssign(attr[265], new VariableAttr(attr[264]), false)
		}));
		attr[264].setObserver(new AttrRef[] { attr[260] });
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);
		attr[266].setExpr(0);
		attr[266].setObserver(attr[260]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].setObserver(attr[260]);
		// Second field: the same logic with 270, 272, 273, 275 and 276 in place of 261, 263, 264,
		// 266 and 267, observed by 562.
		attr[269].setExpr(new ExprIf(new VariableAttr(attr[270]), new VariableAttr(attr[276]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[272]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[275]), new ExprUminusDouble(new VariableAttr(attr[273])), new VariableAttr(attr[273])))));
		attr[269].Decimals = 0;
		attr[269].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[269])), new ActionList(new Expr[] {
			new ActionAssign(attr[272], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[274], ValueInt.New(0), true),
			new ActionAssign(attr[275], ValueInt.New(0), true)
	}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[270]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[272])))), new ActionList(new Expr[] {
			new ActionAssign(attr[276], new VariableAttr(attr[269]), false)
	}), new ActionList(new Expr[] {
			new ActionAssign(attr[276], ValueNothing.valueNothing, false)
	}))
		}));
		attr[269].setObserver(attr[562]);
		attr[270].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[272]))));
		attr[270].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[270])), new ActionList(new Expr[] {
			new ActionAssign(attr[269], ValueInt.New(0), true)
	}), new ActionList(Cache.c1.ea18))
		}));
		attr[270].setObserver(attr[269]);
		attr[271].setExpr(0);
		attr[271].setObserver(new AttrRef[] { attr[273] });
		attr[272].setExpr(new ExprList(new Expr[0]));
		attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(attr[271], ValueInt.New(1), false)
		}));
		attr[272].setObserver(new AttrRef[] { attr[273],
		attr[270],
		attr[269] });
		// Unlike 264, this balance passes -1 rather than 0 as the second argument.
		attr[273].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[271]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[] {
		new VariableAttr(attr[272]),
		new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[274])));
		attr[273].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[271]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[271], ValueInt.New(0), false),
		new ActionAssign(attr[274], new VariableAttr(attr[273]), false)
		}));
		attr[273].setObserver(new AttrRef[] { attr[269] });
		attr[274].setExpr(ValueNothing.valueNothing);
		attr[274].setObserver(attr[273]);
		attr[275].setExpr(0);
		attr[275].setObserver(attr[269]);
		attr[276].setExpr(ValueNothing.valueNothing);
		attr[276].setObserver(attr[269]);
		attr[278].setExpr(ValueNothing.valueNothing);
	}

}
