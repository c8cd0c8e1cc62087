using LandaRio.Delf.Base;
public class Endless__BFNODK19__sid1__Saldo7__Endless8 : Endless {
	/// <summary>
	/// Single-name form; wraps the name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__BFNODK19__sid1__Saldo7__Endless8(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] {name}, nodeNo)
		{}
	public Endless__BFNODK19__sid1__Saldo7__Endless8(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
	
		// Slot order matters: buildRef casts subNode[0] to subNode[3] to Attr, so the four
		// row-control attributes must stay in the first four slots.
		subNode = new Section[11];
		// The row count starts at 1, with min 1 and max int.MaxValue below; buildRef sets the same
		// defaults again as expressions on a[420] to a[422].
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 420, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 421, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 422, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 423, Type.typeInt);
		// The attribute indexes configured in buildRef fall in the gaps between these node
		// numbers, e.g. 431 to 440 after 430 and 442 to 451 after 441, so renumbering a field
		// shifts every hard-coded index there.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f284, 424);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 426);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f286, 428);
		// These two account-row-list fields get the same wiring in buildRef. They differ only in
		// the second argument passed to GetSaldoFromAccountRowList (0 or -1) and in what observes
		// the result.
		subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f287, 430, 0);
		subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f288, 441, 0);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F173", "LineNumber", ""}, 452);
		subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f290, 454);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		// The hash is rebuilt on every call, while base.buildRef runs only the first time, guarded
		// by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are wired before the expressions below, which reach attributes through the
		// shared table a rather than through subNode.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr) (subNode[0])).EndlessCtrl = true;
		((Attr) (subNode[1])).EndlessCtrl = true;
		((Attr) (subNode[2])).EndlessCtrl = true;
		((Attr) (subNode[3])).EndlessCtrl = true;
		a[420].setExpr(1);
		// Every attribute configured in this method gets n[419] as its EndlessParent.
		a[420].EndlessParent = (Endless) n[419];
		a[421].setExpr(1);
		a[421].EndlessParent = (Endless) n[419];
		a[422].setExpr(int.MaxValue);
		a[422].EndlessParent = (Endless) n[419];
		a[423].setExpr(ValueNothing.valueNothing);
		a[423].EndlessParent = (Endless) n[419];
		a[425].setExpr(ValueNothing.valueNothing);
		a[425].EndlessParent = (Endless) n[419];
		a[427].setExpr(ValueNothing.valueNothing);
		a[427].EndlessParent = (Endless) n[419];
		a[427].Decimals = 0;
		// A change to a[427] re-evaluates the ratio in a[429].
		a[427].setObserver(new EndlessInfo(a[429], 2));
		// a[429] is a[431] divided by a[427], kept to two decimals; for example, 1500 and 3 give
		// 500.00.
		a[429].setExpr(new ExprDivDouble(new VariableAttr(a[431], ((bool) (false))), new VariableAttr(a[427], ((bool) (false)))));
		a[429].EndlessParent = (Endless) n[419];
		a[429].Decimals = 2;
		// Nested ifs: the result is nothing when a[432] is set, and nothing when the row list
		// a[436] is empty (the OR with constant 0 adds no case). Otherwise it is a[437], negated
		// when a[439] is true. With the default a[439] of 1 and a[437] of 250, the result is -250.
		a[431].setExpr(new ExprIf(new VariableAttr(a[432], ((bool) (false))), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[436], ((bool) (false))))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[439], ((bool) (false))), new ExprUminusDouble(new VariableAttr(a[437], ((bool) (false)))), new VariableAttr(a[437], ((bool) (false)))))));
		a[431].EndlessParent = (Endless) n[419];
		a[431].Decimals = 0;
		// When a[431] is locked, assigning it clears the row list and zeroes a[438] and a[439];
		// otherwise the shared ea18 actions run. Then a[440] receives a[431] if a[432] is set or
		// the list is empty, and nothing otherwise.
		a[431].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[431], ((bool) (false)))), new ActionList(new Expr[] {new ActionAssign(a[436], new ExprList(new Expr[0]), false), new ActionAssign(a[438], ValueInt.New(0), true), new ActionAssign(a[439], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[432], ((bool) (false))), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[436], ((bool) (false)))))), new ActionList(new Expr[] {new ActionAssign(a[440], new VariableAttr(a[431], ((bool) (false))), false)}), new ActionList(new Expr[] {new ActionAssign(a[440], ValueNothing.valueNothing, false)}))}));
		// Besides notifying a[601], a change here recomputes the a[429] ratio.
		a[431].setObserver(new AttrRef[] {a[601], new EndlessInfo(a[429], 2)});
		// True exactly when the row list a[436] is empty.
		a[432].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[436], ((bool) (false))))));
		a[432].EndlessParent = (Endless) n[419];
		// Assigning false to a[432] forces a[431] to 0.
		a[432].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[432], ((bool) (false)))), new ActionList(new Expr[] {new ActionAssign(a[431], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[432].setObserver(new EndlessInfo(a[431], 2));
		a[433].setExpr(0);
		a[433].EndlessParent = (Endless) n[419];
		a[434].setExpr(0);
		a[434].EndlessParent = (Endless) n[419];
		// a[434] acts as a dirty flag: the restriction on a[436] sets it to 1 whenever the list is
		// assigned, and the restriction on a[437] resets it to 0.
		a[434].setObserver(new AttrRef[] {new EndlessInfo(a[437], 2)});
		a[435].setExpr(new ExprList(new Expr[0]));
		a[435].EndlessParent = (Endless) n[419];
		a[436].setExpr(new ExprList(new Expr[0]));
		a[436].EndlessParent = (Endless) n[419];
		a[436].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(a[434], ValueInt.New(1), false)}));
		a[436].setObserver(new AttrRef[] {new EndlessInfo(a[437], 2), new EndlessInfo(a[432], 2), new EndlessInfo(a[431], 2)});
		// The saldo is recomputed from the list through GetSaldoFromAccountRowList, with 0 as the
		// second argument, only when the flag is set and the indexed reference is true. Otherwise
		// the value cached in a[438] is returned.
		a[437].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[434], ((bool) (false))), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[436], ((bool) (false))), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[438], ((bool) (false)))));
		a[437].EndlessParent = (Endless) n[419];
		// The guard repeats the expression's condition. After a recomputation it clears the flag
		// and stores the result in a[438], so later reads use the cache until the list is assigned
		// again.
		a[437].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[434], ((bool) (false))), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(a[434], ValueInt.New(0), false), new ActionAssign(a[438], new VariableAttr(a[437], ((bool) (false))), false)}));
		a[437].setObserver(new AttrRef[] {new EndlessInfo(a[431], 2)});
		a[438].setExpr(ValueNothing.valueNothing);
		a[438].EndlessParent = (Endless) n[419];
		a[438].setObserver(new EndlessInfo(a[437], 2));
		// The default of 1 makes a[431] the negated saldo.
		a[439].setExpr(1);
		a[439].EndlessParent = (Endless) n[419];
		a[439].setObserver(new EndlessInfo(a[431], 2));
		a[440].setExpr(ValueNothing.valueNothing);
		a[440].EndlessParent = (Endless) n[419];
		// Mirrors a[431] for the second field, offset by 11: a[443], a[447], a[448] and a[450]
		// play the roles of a[432], a[436], a[437] and a[439].
		a[442].setExpr(new ExprIf(new VariableAttr(a[443], ((bool) (false))), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[447], ((bool) (false))))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[450], ((bool) (false))), new ExprUminusDouble(new VariableAttr(a[448], ((bool) (false)))), new VariableAttr(a[448], ((bool) (false)))))));
		a[442].EndlessParent = (Endless) n[419];
		a[442].Decimals = 0;
		a[442].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[442], ((bool) (false)))), new ActionList(new Expr[] {new ActionAssign(a[447], new ExprList(new Expr[0]), false), new ActionAssign(a[449], ValueInt.New(0), true), new ActionAssign(a[450], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[443], ((bool) (false))), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[447], ((bool) (false)))))), new ActionList(new Expr[] {new ActionAssign(a[451], new VariableAttr(a[442], ((bool) (false))), false)}), new ActionList(new Expr[] {new ActionAssign(a[451], ValueNothing.valueNothing, false)}))}));
		// Unlike a[431], only a[603] observes this value, and no ratio is computed from it.
		a[442].setObserver(a[603]);
		a[443].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[447], ((bool) (false))))));
		a[443].EndlessParent = (Endless) n[419];
		a[443].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[443], ((bool) (false)))), new ActionList(new Expr[] {new ActionAssign(a[442], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[443].setObserver(new EndlessInfo(a[442], 2));
		a[444].setExpr(0);
		a[444].EndlessParent = (Endless) n[419];
		a[445].setExpr(0);
		a[445].EndlessParent = (Endless) n[419];
		a[445].setObserver(new AttrRef[] {new EndlessInfo(a[448], 2)});
		a[446].setExpr(new ExprList(new Expr[0]));
		a[446].EndlessParent = (Endless) n[419];
		a[447].setExpr(new ExprList(new Expr[0]));
		a[447].EndlessParent = (Endless) n[419];
		a[447].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(a[445], ValueInt.New(1), false)}));
		a[447].setObserver(new AttrRef[] {new EndlessInfo(a[448], 2), new EndlessInfo(a[443], 2), new EndlessInfo(a[442], 2)});
		// Uses the same caching scheme as a[437], but passes -1 as the second argument to
		// GetSaldoFromAccountRowList.
		a[448].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[445], ((bool) (false))), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[447], ((bool) (false))), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[449], ((bool) (false)))));
		a[448].EndlessParent = (Endless) n[419];
		a[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[445], ((bool) (false))), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(a[445], ValueInt.New(0), false), new ActionAssign(a[449], new VariableAttr(a[448], ((bool) (false))), false)}));
		a[448].setObserver(new AttrRef[] {new EndlessInfo(a[442], 2)});
		a[449].setExpr(ValueNothing.valueNothing);
		a[449].EndlessParent = (Endless) n[419];
		a[449].setObserver(new EndlessInfo(a[448], 2));
		a[450].setExpr(1);
		a[450].EndlessParent = (Endless) n[419];
		a[450].setObserver(new EndlessInfo(a[442], 2));
		a[451].setExpr(ValueNothing.valueNothing);
		a[451].EndlessParent = (Endless) n[419];
		// Reads itself with the true flag: if that value holds anything, the result is that value
		// plus one; otherwise it starts at 1.
		a[453].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[453], ((bool) (true)))), new ExprAddInt(new VariableAttr(a[453], ((bool) (true))), ValueInt.valueInt1), ValueInt.valueInt1));
		a[453].EndlessParent = (Endless) n[419];
		// Registers itself as its own observer, with 3 instead of the 2 used for every other
		// EndlessInfo here.
		a[453].setObserver(new AttrRef[] {new EndlessInfo(a[453], 3)});
		// True when either a[71] or a[82] holds anything.
		a[455].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[71])), new ExprAnythingIn(new VariableAttr(a[82]))));
		a[455].EndlessParent = (Endless) n[419];
}
	/// <summary>
	/// Re-evaluation starts from the observers of the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) (subNode[0])).wakeObservers(env);
	}
}
