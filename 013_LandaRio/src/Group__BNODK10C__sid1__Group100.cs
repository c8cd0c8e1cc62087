/*
 * Builds a form group with two child fields and, in buildRef, wires the form's shared attribute
 * table into a dependency network, giving each attribute an expression, optional restriction
 * actions and observers to notify. A button handler passes attributes to the external
 * BKFieldConnectToRowManager call and copies the bound values into attributes. Setting attribute
 * 78 loads the account list 79 from 80 through GetAccountsOnRowManager, 80 feeds the balance in
 * 81, and 81 feeds the displayed value 76. The constructors fill subNode, which buildRef then
 * walks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group100 : Group {
        
	public Group__BNODK10C__sid1__Group100() {
	}

	/// <summary>
	/// Chains with null names and only afterwards stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK10C__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] s = new string[1];
		s[0] = name;
		this.name = s;
	}

	public Group__BNODK10C__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 73);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f24, 75, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, but the children and the
		// event handler are rebuilt on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		{
			// Under the local binding, when local 0 is true, locals 2 and 1 go into two pairs of
			// attributes and 87 and 76 are set to 0 with the last flag true; otherwise
			// Cache.c1.ea18 runs.
			EventHandler[] eventHandlerTemp = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[91]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170)), new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
							new ActionAssign(attr[94], new VariableLocal(2), false),
							new ActionAssign(attr[91], new VariableLocal(1), false),
							new ActionAssign(attr[87], ValueInt.New(0), true),
							new ActionAssign(attr[83], new VariableLocal(2), false),
							new ActionAssign(attr[80], new VariableLocal(1), false),
							new ActionAssign(attr[76], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18))
					}))
				})
			};
			eventHandler = eventHandlerTemp;
		}
		attr[74].setExpr(ValueNothing.valueNothing);
		// The OR with 0 reduces to an emptiness test of 79, so 76 is 84 when 77 holds, nothing
		// when 79 is empty, else 81, negated when 83 is true: 81 = 100 with 83 = 1 gives -100.
		attr[76].setExpr(new ExprIf(new VariableAttr(attr[77]), new VariableAttr(attr[84]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[79]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[83]), new ExprUminusDouble(new VariableAttr(attr[81])), new VariableAttr(attr[81])))));
		attr[76].Decimals = 0;
		// When 76 is locked, the list 79 is cleared and 82 and 83 are zeroed; then 84 keeps 76
		// whenever 77 holds or 79 is empty, and is cleared otherwise.
		attr[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[76])), new ActionList(new Expr[] {
				new ActionAssign(attr[79], new ExprList(new Expr[] {}), false),
				new ActionAssign(attr[82], ValueInt.New(0), true),
				new ActionAssign(attr[83], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[77]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[79])))), new ActionList(new Expr[] {
				new ActionAssign(attr[84], new VariableAttr(attr[76]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[84], ValueNothing.valueNothing, false)
			}))
		}));
		attr[76].setObserver(attr[565]);
		// 77 is true exactly when 79 is empty, and its restriction resets 76 to 0 when 77 turns
		// false.
		attr[77].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[79]))));
		attr[77].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[77])), new ActionList(new Expr[] {
				new ActionAssign(attr[76], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[77].setObserver(attr[76]);
		attr[78].setExpr(0);
		// If the lookup returns no accounts while 80 is non-empty and 76 is unlocked, 79 becomes a
		// one-item list holding nothing, so 79 is no longer empty and 77 turns false.
		attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]), new Expr[] {
			new ActionAssign(attr[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[80]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[76])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[79], new ExprList(new Expr[] {
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[78].setObserver(new AttrRef[] {
			attr[81]
		});
		attr[79].setExpr(new ExprList(new Expr[] {}));
		attr[79].setObserver(new AttrRef[] {
			attr[77],
			attr[76]
		});
		attr[80].setExpr(new ExprList(new Expr[] {}));
		// Repeats the account lookup from 78 whenever 78 is set, then sets 78 to 1 afterwards so
		// later changes to 80 reload 79.
		attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[78]), new ActionList(new Expr[] {
				new ActionAssign(attr[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[80]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[76])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[79], new ExprList(new Expr[] {
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[78], ValueInt.New(1), false)
		}));
		attr[80].setObserver(attr[81]);
		// Reads the balance from row list 80 only while 78 and the indexed attribute both hold;
		// otherwise it falls back to the value cached in 82.
		attr[81].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[78]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[80]),
			new ExprUminusInt(ValueInt.valueInt1),
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[82])));
		// Under that same condition, the restriction clears 78 and caches 81 into 82, so the
		// fallback keeps the last computed balance.
		attr[81].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[78]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[78], ValueInt.New(0), false),
			new ActionAssign(attr[82], new VariableAttr(attr[81]), false)
		}));
		attr[81].setObserver(new AttrRef[] {
			attr[76]
		});
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].setObserver(attr[81]);
		// 83 starts at 1, so by the expression on 76 the balance in 81 is shown negated by
		// default.
		attr[83].setExpr(1);
		attr[83].setObserver(attr[76]);
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].setObserver(attr[76]);
	}
}
