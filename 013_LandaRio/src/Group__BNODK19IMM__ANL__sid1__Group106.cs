/*
 * Builds a form group with a currency field tied to an account list and a button, then wires its
 * attributes into a balance calculation. The button calls GetSaldobalansList on the list in attr
 * 154 and, on success, stores the returned list and sign flag. Any change to the list sets stale
 * flag attr 153, so attr 155 fetches a fresh balance through GetSaldoFromKontoList and caches it
 * in attr 156. Attr 151 shows that balance, negated when attr 157 is set, or a hand-entered value
 * kept in attr 158 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group106 : Group {
	public Group__BNODK19IMM__ANL__sid1__Group106() : base() {}
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group106(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}
	public Group__BNODK19IMM__ANL__sid1__Group106(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The currency field binds attribute 150 and the button binds attribute 159.
		Section[] subNode = new Section[2];
		subNode[0] /* Field */ = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f485, 150, 0);
		subNode[1] /* Field */ = new Field__StandardBitBtn(formRoot, this, Cache.c1.f486, 159);
		this.subNode = subNode;
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is set up on every call, but base wiring runs only on the first call, guarded
		// by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1];
		// Local 0 of the bound result decides success; local 1 becomes the list in attr 154 and
		// local 2 becomes the sign flag in attr 157.
		eventHandler[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[154]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[154], new VariableLocal(1), false), new ActionAssign(attr[151], ValueInt.New(0), true), new ActionAssign(attr[157], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
		// The constant 0 operand leaves only the emptiness test. Example: with a non-empty list,
		// attr 157 set and attr 155 at 40, the result is -40; with attr 157 clear it is 40.
		attr[151 /* Attr */].setExpr(new ExprIf(new VariableAttr(attr[152]), new VariableAttr(attr[158]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[154]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[157]), new ExprUminusDouble(new VariableAttr(attr[155])), new VariableAttr(attr[155])))));
		attr[151].Decimals = 0;
		// A locked attr 151 resets the list, the cached balance and the sign flag. While the list
		// is empty, its value is copied to attr 158 so a manual entry is kept; otherwise attr 158
		// is cleared.
		attr[151].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[151])), new ActionList(new Expr[] {new ActionAssign(attr[154], new ExprList(), false), new ActionAssign(attr[156], ValueInt.New(0), true), new ActionAssign(attr[157], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[152]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[154])))), new ActionList(new Expr[] {new ActionAssign(attr[158], new VariableAttr(attr[151]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[158], ValueNothing.valueNothing, false)}))}));
		attr[151 /* Attr */].setObserver(attr[1102 /* AttrRef */]);
		attr[152].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[154]))));
		attr[152].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[152])), new ActionList(new Expr[] {new ActionAssign(attr[151], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[152].setObserver(attr[151]);
		attr[153].setExpr(0);
		attr[153].setObserver(new AttrRef[] {attr[155]});
		attr[154].setExpr(new ExprList());
		// Any accepted change to the list marks the balance as stale.
		attr[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[153 /* Attr */], ValueInt.New(1), false)}));
		attr[154].setObserver(attr[155], attr[152], attr[151]);
		attr[155].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[153]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 /* ValueInt */))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[154]), new ExprUminusInt(ValueInt.valueInt1 /* ValueInt */)}, Cache.c5.ta2282), new VariableAttr(attr[156])));
		// After a recalculation the flag drops back to 0 and the result is cached in attr 156, so
		// later reads return the cache until the list changes again.
		attr[155].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[153]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 /* ValueInt */))), new Expr[] {new ActionAssign(attr[153], ValueInt.New(0), false), new ActionAssign(attr[156], new VariableAttr(attr[155]), false)}));
		attr[155].setObserver(new AttrRef[] {attr[151]});
		attr[156].setExpr(ValueNothing.valueNothing);
		attr[156].setObserver(attr[155]);
		attr[157].setExpr(0);
		attr[157].setObserver(attr[151]);
		attr[158].setExpr(ValueNothing.valueNothing);
		attr[158].setObserver(attr[151]);
		attr[160].setExpr(ValueNothing.valueNothing);
	}
}
