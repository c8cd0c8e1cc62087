/*
 * Builds a group of three child fields (two currency-with-account-list fields around a button) and
 * wires its attributes as two parallel sets, indices 50 to 57 and 61 to 68, which form identical
 * networks. In each set, an amount attribute either shows a manually entered value or a balance
 * computed from an account list, optionally negated. Changing the list raises a dirty flag so the
 * balance is fetched once through an external function and cached. The button handler fetches an
 * account-list selection through an external function and writes it into both sets.
 */
using LandaRio.Delf.Base;


public class Group__BRINOLOR07__sid1__Group2 : Group {
	public Group__BRINOLOR07__sid1__Group2() {}
	/// <summary>
	/// Passes a null names array to the array constructor, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BRINOLOR07__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		var names = new string[] { name };
		this.name = names;
	}
	public Group__BRINOLOR07__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0)
		};
	}
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		// The base wiring runs only on the first call, guarded by buildRef_hasBeenCalled, and
		// children are wired after it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		{ foreach (var i in subNode) { i.buildRef(); } }
		// On "Button", GetSaldobalansList is called with the current list in attr[64]. If its
		// first local is true, locals 1 and 2 go into both sets as list and sign, and the amounts
		// are reset to 0. When exactly one account is returned, GetSaldobalans is called for it,
		// and attr[209] takes the result if that call also succeeds.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[64]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[64], new VariableLocal(1), false), new ActionAssign(attr[61], ValueInt.New(0), true), new ActionAssign(attr[67], new VariableLocal(2), false), new ActionAssign(attr[53], new VariableLocal(1), false), new ActionAssign(attr[50], ValueInt.New(0), true), new ActionAssign(attr[56], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(3), new ActionList(new Expr[] { new ActionAssign(attr[209], new VariableLocal(4), false) }), new ActionList(Cache.c1.ea18)) })) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)) })) })
		};
		// Example: if attr[53] holds a non-empty list, attr[51] is false, attr[56] is 1 and
		// attr[54] is 250, then attr[50] is -250. With an empty list, attr[51] is true and
		// attr[50] shows the manual value kept in attr[57].
		attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
		attr[50].Decimals = 0;
		// Locking the amount clears its list and zeroes the cache and sign. Afterwards the amount
		// is copied into attr[57] only while there is no list, so a manual entry survives
		// recomputation and a list-derived value is never stored as manual.
		attr[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])), new ActionList(new Expr[] { new ActionAssign(attr[53], new ExprList(new Expr[0]), false), new ActionAssign(attr[55], ValueInt.New(0), true), new ActionAssign(attr[56], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53])))), new ActionList(new Expr[] { new ActionAssign(attr[57], new VariableAttr(attr[50]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[57], ValueNothing.valueNothing, false) })) }));
		attr[50].setObserver(attr[191]);
		// attr[51] is true exactly when the list attr[53] is empty.
		attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
		attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[51])), new ActionList(new Expr[] { new ActionAssign(attr[50], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[51].setObserver(attr[50]);
		attr[52].setExpr(0);
		attr[52].setObserver(new AttrRef[] { attr[54] });
		attr[53].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets the dirty flag attr[52], which is what allows attr[54] to
		// refetch.
		attr[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[52], ValueInt.New(1), false) }));
		attr[53].setObserver(new AttrRef[] { attr[54], attr[51], attr[50] });
		// The balance is refetched only while the flag is set and the external indexed attribute
		// is true. Otherwise it returns the cached attr[55], so the external call is skipped until
		// the list changes.
		attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[53]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[55])));
		// Unlike the other restrictions, this one is guarded by the same test as the fetch; it
		// clears the flag and caches the fetched value so later reads use attr[55].
		attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[52], ValueInt.New(0), false), new ActionAssign(attr[55], new VariableAttr(attr[54]), false) }));
		attr[54].setObserver(new AttrRef[] { attr[50] });
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].setObserver(attr[54]);
		attr[56].setExpr(0);
		attr[56].setObserver(attr[50]);
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(attr[50]);
		attr[59].setExpr(ValueNothing.valueNothing);
		// Same network as attributes 50 to 57, shifted by 11: attr[62] marks an empty list,
		// attr[64] is the list, attr[65] the balance and attr[68] the manual value.
		attr[61].setExpr(new ExprIf(new VariableAttr(attr[62]), new VariableAttr(attr[68]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[67]), new ExprUminusDouble(new VariableAttr(attr[65])), new VariableAttr(attr[65])))));
		attr[61].Decimals = 0;
		attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[61])), new ActionList(new Expr[] { new ActionAssign(attr[64], new ExprList(new Expr[0]), false), new ActionAssign(attr[66], ValueInt.New(0), true), new ActionAssign(attr[67], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[62]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64])))), new ActionList(new Expr[] { new ActionAssign(attr[68], new VariableAttr(attr[61]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[68], ValueNothing.valueNothing, false) })) }));
		attr[61].setObserver(attr[189]);
		attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
		attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[62])), new ActionList(new Expr[] { new ActionAssign(attr[61], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[62].setObserver(attr[61]);
		attr[63].setExpr(0);
		attr[63].setObserver(new AttrRef[] { attr[65] });
		attr[64].setExpr(new ExprList(new Expr[0]));
		attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[63], ValueInt.New(1), false) }));
		attr[64].setObserver(new AttrRef[] { attr[65], attr[62], attr[61] });
		// The second argument to GetSaldoFromKontoList is 0 here, whereas the first set passes -1.
		attr[65].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[64]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[66])));
		attr[65].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[63], ValueInt.New(0), false), new ActionAssign(attr[66], new VariableAttr(attr[65]), false) }));
		attr[65].setObserver(new AttrRef[] { attr[61] });
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].setObserver(attr[65]);
		attr[67].setExpr(0);
		attr[67].setObserver(attr[61]);
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].setObserver(attr[61]);
	}
}
