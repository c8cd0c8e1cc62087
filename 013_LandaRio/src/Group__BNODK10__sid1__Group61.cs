/*
 * Defines a form group with two child fields and, in buildRef, wires its button handler and the
 * formulas, restrictions and observer links of form attributes 766 to 775. The button calls
 * GetSaldobalansList on the list in 769 and, on success, stores the returned list and negation
 * flag. Changing 769 raises flag 768, which makes 770 fetch a balance once through
 * GetSaldoFromKontoList and cache it in 771. 766 then shows that balance, negated when 772 is set,
 * or 773 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10__sid1__Group61 : Group {

public Group__BNODK10__sid1__Group61() {}

/// <summary>
/// Delegates with a null name array, then wraps the single name afterwards.
/// </summary>
public Group__BNODK10__sid1__Group61(Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, (String[])null, nodeNo){
	this.name = new String[] { name };
}

public Group__BNODK10__sid1__Group61(Form formRoot, Section parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
	subNode = new Section[] {
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f394, 765, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f395, 774)
	};
}

public override void buildRef() {
	Attr[] a_ = formRoot.attr;
	Section[] n_ = formRoot.node;
	initSubNodeHash();

	// initSubNodeHash runs on every call, but base.buildRef only on the first.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	for (int i_=0; i_<subNode.Length; i_++) {
		subNode[i_].buildRef();
	}

	// LocBind binds three locals from the external call; local 0 gates the assignments, locals 1
	// and 2 feed 769 and 772, otherwise the cached ea18 action list runs.
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
			new VariableAttr(a_[769]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
		}, Cache.c5.ta2281)), (new ActionList(new Expr[] {
			new ExprIf(new VariableLocal(0), (new ActionList(new Expr[] {
				new ActionAssign(a_[769], new VariableLocal(1), false),
				new ActionAssign(a_[766], ValueInt.New(0), true),
				new ActionAssign(a_[772], new VariableLocal(2), false)
			})), (new ActionList(Cache.c1.ea18)))
		})))
		})
	};

	// Example: 769 non-empty, 772 set, 770 = 250 gives 766 = -250. The constant 0 in the Or leaves
	// only the emptiness test.
	a_[766].setExpr(new ExprIf(new VariableAttr(a_[767]), new VariableAttr(a_[773]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a_[769]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a_[772]), new ExprUminusDouble(new VariableAttr(a_[770])), new VariableAttr(a_[770]))
		)));
	a_[766].Decimals=0;
	// When 766 is locked, the list, 771 and 772 are cleared; 773 keeps 766 while the list is empty
	// and is set to nothing otherwise.
	a_[766].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(a_[766])), (new ActionList(new Expr[] {
			new ActionAssign(a_[769], new ExprList(new Expr[] {
			}), false),
			new ActionAssign(a_[771], ValueInt.New(0), true),
			new ActionAssign(a_[772], ValueInt.New(0), true)
		})), (new ActionList(Cache.c1.ea18))),
		new ExprIf(new ExprOrBool(new VariableAttr(a_[767]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a_[769])))), (new ActionList(new Expr[] {
			new ActionAssign(a_[773], new VariableAttr(a_[766]), false)
		})), (new ActionList(new Expr[] {
			new ActionAssign(a_[773], ValueNothing.valueNothing, false)
		})))
	}));
	a_[766].setObserver(a_[1493]);
	a_[767].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[769]))));
	// Leaving the empty state resets 766 to 0.
	a_[767].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(a_[767])), (new ActionList(new Expr[] {
			new ActionAssign(a_[766], ValueInt.New(0), true)
		})), (new ActionList(Cache.c1.ea18)))
	}));
	a_[767].setObserver(a_[766]);
	a_[768].setExpr(0);
	a_[768].setObserver(a_[770]);
	a_[769].setExpr(new ExprList(new Expr[] {
	}));
	// Any change to the list raises 768, arming the fetch in 770.
	a_[769].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(a_[768], ValueInt.New(1), false)
	}));
	a_[769].setObserver(a_[770], a_[767], a_[766]);
	// The fetch runs only while 768 and the indexed attribute reference are both true; otherwise
	// 770 returns the value cached in 771.
	a_[770].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a_[768]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
		new VariableAttr(a_[769]), ValueInt.valueInt0
	}, Cache.c5.ta2282), new VariableAttr(a_[771])));
	// Under the same condition this clears 768 and caches 770 in 771, so the call is not repeated
	// until the list changes.
	a_[770].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a_[768]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(a_[768], ValueInt.New(0), false),
		new ActionAssign(a_[771], new VariableAttr(a_[770]), false)
	}));
	a_[770].setObserver(a_[766]);
	a_[771].setExpr(ValueNothing.valueNothing);
	a_[771].setObserver(a_[770]);
	a_[772].setExpr(0);
	a_[772].setObserver(a_[766]);
	a_[773].setExpr(ValueNothing.valueNothing);
	a_[773].setObserver(a_[766]);
	a_[775].setExpr(ValueNothing.valueNothing);
}
}
