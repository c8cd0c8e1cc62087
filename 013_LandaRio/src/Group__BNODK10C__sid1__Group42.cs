/*
 * Builds a form group holding a currency field bound to an account row list and a button, then
 * wires the attribute formulas, restrictions and observer lists that link them. The button handler
 * calls an external row-manager connect function and, on success, copies its results into the row
 * list and sign attributes. A change to the row list (318) raises flag 316, which reloads the
 * account list (317) and lets 319 fetch a fresh balance once, cached in 320. 314 shows that
 * balance, possibly negated, or a stored value when no accounts apply.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group42 : Group {
	public Group__BNODK10C__sid1__Group42() {}
	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK10C__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = {name}; this.name = names; }
	public Group__BNODK10C__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f318, 313, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 323),
		};
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// The flag stops base setup from repeating on a second call; sub-nodes are built before
		// the attribute wiring below.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Binds the three results of BKFieldConnectToRowManager to locals 0 to 2; when local 0 is
		// true, local 2 goes to 310 and 321, local 1 to 307 and 318, and 303 and 314 are reset to
		// 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attrs[307]),
					new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))),
				}, Cache.c1.ta170)), new ActionList( new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList( new Expr[] {
						new ActionAssign(attrs[310], new VariableLocal(2), false),
						new ActionAssign(attrs[307], new VariableLocal(1), false),
						new ActionAssign(attrs[303], ValueInt.New(0), true),
						new ActionAssign(attrs[321], new VariableLocal(2), false),
						new ActionAssign(attrs[318], new VariableLocal(1), false),
						new ActionAssign(attrs[314], ValueInt.New(0), true),
					}), new ActionList( Cache.c1.ea18)),
				}
				)),
			}	),
		};
		// With 315 set, 314 shows the stored 322; with 317 empty it is nothing; otherwise it is
		// 319, negated when 321 is set, so 319 = 150 and 321 = 1 give -150.
		attrs[314].setExpr(new ExprIf(new VariableAttr(attrs[315]), new VariableAttr(attrs[322]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[317]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[321]), new ExprUminusDouble(new VariableAttr(attrs[319])), new VariableAttr(attrs[319])))));
		attrs[314].Decimals = 0;
		// Once locked, the account list is emptied and 320 and 321 cleared; then 322 keeps 314's
		// value while 315 holds or 317 is empty, and is reset to nothing otherwise.
		attrs[314].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[314])), new ActionList( new Expr[] {
				new ActionAssign(attrs[317], new ExprList( new Expr[] {
				}), false),
				new ActionAssign(attrs[320], ValueInt.New(0), true),
				new ActionAssign(attrs[321], ValueInt.New(0), true),
			}), new ActionList( Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrs[315]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[317])))), new ActionList( new Expr[] {
				new ActionAssign(attrs[322], new VariableAttr(attrs[314]), false),
			}), new ActionList( new Expr[] {
				new ActionAssign(attrs[322], ValueNothing.valueNothing, false),
			})),
		}));
		attrs[314].setObserver(attrs[639]);
		// True exactly when 317 has no entries.
		attrs[315].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[317]))));
		attrs[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attrs[315])), new ActionList( new Expr[] {
				new ActionAssign(attrs[314], ValueInt.New(0), true),
			}), new ActionList( Cache.c1.ea18)),
		}));
		attrs[315].setObserver(attrs[314]);
		attrs[316].setExpr(0);
		// While 316 is set, accounts are reloaded from the row list; if none come back while rows
		// exist and 314 is unlocked, a one-element list holding nothing is used, so 317 is not
		// empty and 315 goes false.
		attrs[316].setRestriction(new Restriction(new VariableAttr(attrs[316]), new Expr[] {
			new ActionAssign(attrs[317], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attrs[318]),
				ValueInt.New(0),
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[317])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[318])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[314])), ValueInt.New(0))), new ActionList( new Expr[] {
				new ActionAssign(attrs[317], new ExprList( new Expr[] {
					ValueNothing.valueNothing,
				}), false),
			}), new ActionList( Cache.c1.ea18)),
		}));
		// Each observer list names the attributes whose formulas read this one; here 319 reads
		// 316.
		attrs[316].setObserver(new AttrRef[] {
			attrs[319],
		});
		attrs[317].setExpr(new ExprList( new Expr[] {
		}));
		attrs[317].setObserver(new AttrRef[] {
			attrs[315],
			attrs[314],
		});
		attrs[318].setExpr(new ExprList( new Expr[] {
		}));
		// Repeats the reload from 316's restriction, then raises 316 so the next 319 evaluation
		// fetches a new balance.
		attrs[318].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attrs[316]), new ActionList( new Expr[] {
				new ActionAssign(attrs[317], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attrs[318]),
					ValueInt.New(0),
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[317])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[318])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[314])), ValueInt.New(0))), new ActionList( new Expr[] {
					new ActionAssign(attrs[317], new ExprList( new Expr[] {
						ValueNothing.valueNothing,
					}), false),
				}), new ActionList( Cache.c1.ea18)),
			}), new ActionList( Cache.c1.ea18)),
			new ActionAssign(attrs[316], ValueInt.New(1), false),
		}));
		attrs[318].setObserver(attrs[319]);
		// With 316 and the indexed attribute both true, the balance comes from
		// GetSaldoFromAccountRowList over 318; otherwise the cached 320 is returned.
		attrs[319].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[316]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attrs[318]),
			new ExprUminusInt(ValueInt.valueInt1),
			ValueInt.New(0),
		}, Cache.c1.ta185), new VariableAttr(attrs[320])));
		// After a fetch, 316 is lowered and the result stored in 320, so a fetch of 500 leaves 320
		// = 500 and later reads give 500 without the external call.
		attrs[319].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[316]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attrs[316], ValueInt.New(0), false),
			new ActionAssign(attrs[320], new VariableAttr(attrs[319]), false),
		}));
		attrs[319].setObserver(new AttrRef[] {
			attrs[314],
		});
		attrs[320].setExpr(ValueNothing.valueNothing);
		attrs[320].setObserver(attrs[319]);
		// Starts as 1, so 314 shows the negated balance until the button handler or a lock changes
		// it.
		attrs[321].setExpr(1);
		attrs[321].setObserver(attrs[314]);
		attrs[322].setExpr(ValueNothing.valueNothing);
		attrs[322].setObserver(attrs[314]);
		attrs[324].setExpr(ValueNothing.valueNothing);
	}
}
