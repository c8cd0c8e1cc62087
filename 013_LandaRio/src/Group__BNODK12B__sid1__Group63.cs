/*
 * Builds a group of a currency field and a button, and wires attributes 710–718: 714 holds a
 * row-list selection, 713 the accounts fetched for it, 715 its balance, 716 a cached balance, 717
 * a sign flag and 710 the shown amount. Flag 712 is set when 714 changes, so the next evaluation
 * re-fetches accounts and balance and then clears it. buildRef reads formRoot.attr and rebuilds
 * the event handlers and expressions on each call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group63 : Group {
	public Group__BNODK12B__sid1__Group63() {
	}
	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK12B__sid1__Group63(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
	}
	public Group__BNODK12B__sid1__Group63(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[ 0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f337, 709, 0);
		subNode[ 1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f343, 719);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs once per instance; the sub-node hash and the children's buildRef run
		// on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	// On "Button", the external call gets list 714 and attr24 AND NOT attr26, and binds its result
	// to three locals; if local 0 is true, local 2 becomes sign flag 717, local 1 the new list
	// 714, and 710 is reset to 0.
	eventHandler = new EventHandler[] {
		new EventHandler("Button", (Type[])null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, 
				new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[714]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), 
				new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[717], new VariableLocal(2), false), 
							new ActionAssign(attr[714], new VariableLocal(1), false), 
							new ActionAssign(attr[710], ValueInt.New(0), true)
						}), 
						new ActionList(Cache.c1.ea18)
					)
				})
			)
		})
	};
		// When 713 is empty, the stored amount 718 is shown. Otherwise the balance 715 is shown,
		// negated when 717 is set: 715 = 250 and 717 = 1 give -250.
		attr[710].setExpr(
		new ExprIf(new VariableAttr(attr[711]), new VariableAttr(attr[718]), 
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[713]))), ValueNothing.valueNothing, 
		new ExprIf(new VariableAttr(attr[717]), new ExprUminusDouble(new VariableAttr(attr[715])), new VariableAttr(attr[715]))
		)));
		attr[710].Decimals = 0;
		// A locked 710 clears the accounts, the cached balance and the sign; 718 then keeps the
		// amount while 713 is empty and is emptied otherwise.
		attr[710].setRestriction((
		new Restriction(ValueInt.New(1), 
		new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[710])), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[713], new ExprList(new Expr[]{}), false), 
				new ActionAssign(attr[716], ValueInt.New(0), true), 
				new ActionAssign(attr[717], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[711]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[713])))), 
		new ActionList(new Expr[] {
			new ActionAssign(attr[718], new VariableAttr(attr[710]), false)
		}), 
		new ActionList(new Expr[] {
			new ActionAssign(attr[718], ValueNothing.valueNothing, false)
		}))
	})));
		attr[710].setObserver(new AttrRef[] {attr[1459], attr[1344]});
		// True exactly when list 713 is empty.
		attr[711].setExpr(
		new ExprNot(new ExprNotEmpty(new VariableAttr(attr[713]))));
		// When accounts appear again, 710 is reset to 0.
		attr[711].setRestriction((
		new Restriction(ValueInt.New(1), 
		new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[711])), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[710], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
	})));
		attr[711].setObserver(attr[710]);
		attr[712].setExpr(0);
		// Runs only while 712 is set. If no accounts are found for a non-empty 714 and 710 is
		// unlocked, 713 gets one empty entry, so 710 follows the balance instead of 718.
		attr[712].setRestriction((
		new Restriction(new VariableAttr(attr[712]),
		new Expr[] {
			new ActionAssign(attr[713], 
			new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[714]), 
				ValueInt.New(0)
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[713])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[714])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[710])), ValueInt.New(0))), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[713], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
	})));
		attr[712].setObserver(new AttrRef[] {attr[715]});
		attr[713].setExpr(
		new ExprList(new Expr[] {
	}));
		attr[713].setObserver(new AttrRef[] {attr[711], attr[710]});
		attr[714].setExpr(
		new ExprList(new Expr[] {
			Cache.c6.s2957
	}));
		// Each change to 714 re-fetches accounts if 712 is already set, then sets 712 so 715
		// fetches a new balance.
		attr[714].setRestriction((
		new Restriction(ValueInt.New(1), 
		new Expr[] {
			new ExprIf(new VariableAttr(attr[712]), 
			new ActionList(new Expr[] {
				new ActionAssign(attr[713], 
				new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[714]), 
					ValueInt.New(0)
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[713])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[714])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[710])), ValueInt.New(0))), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[713], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
		new ActionAssign(attr[712], ValueInt.New(1), false)
	})));
		attr[714].setObserver(attr[715]);
		// The row-list balance is fetched only while 712 and indexed attribute (2,38,7,1) both
		// hold; otherwise the cached 716 is used.
		attr[715].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr(attr[712]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), 
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[714]), 
			ValueInt.valueInt0, 
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[716])));
		// After a fetch, 712 is cleared and the balance is cached in 716 until 714 changes again.
		attr[715].setRestriction((
		new Restriction(new ExprAndBool(new VariableAttr(attr[712]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), 
		new Expr[] {
			new ActionAssign(attr[712], ValueInt.New(0), false), 
			new ActionAssign(attr[716], new VariableAttr(attr[715]), false)
	})));
		attr[715].setObserver(new AttrRef[] {attr[710]});
		attr[716].setExpr(
		ValueNothing.valueNothing);
		attr[716].setObserver(attr[715]);
		// The sign flag starts at 1, so a fetched balance is at first shown negated.
		attr[717].setExpr(
		1);
		attr[717].setObserver(attr[710]);
		attr[718].setExpr(
		ValueNothing.valueNothing);
		attr[718].setObserver(attr[710]);
		attr[720].setExpr(
		ValueNothing.valueNothing);
	}
}
