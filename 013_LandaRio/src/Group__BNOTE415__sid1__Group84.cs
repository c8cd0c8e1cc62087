/*
 * Builds a form group holding a currency field bound to an account row list, plus a button. Its
 * buildRef wires attributes 1177 to 1187 into a reactive network. The key list 1181 is chosen from
 * attr[2001]. Fetching through GetAccountsOnRowManager fills the account list 1180. A balance 1182
 * comes from GetSaldoFromAccountRowList. Attr 1177 shows that balance, negated when flag 1184 is
 * set. Observer lists push each change on to the attributes that read it. The 1179 flag gates both
 * the fetch and the balance recomputation.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group84 : Group {
	public Group__BNOTE415__sid1__Group84() {}
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group84(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNOTE415__sid1__Group84(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node 1176 is the currency field and 1186 the button; buildRef below walks these two in
		// order.
		this.subNode = new Section[] {
				new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 1176, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 1186)};
	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// On "Button", the external call returns three locals. If local 0 is true, local 2 goes
		// into 1184 and local 1 into 1181, and 1177 is set to 0; otherwise the shared
		// Cache.c1.ea18 list runs.
		this.eventHandler = new EventHandler[] { new EventHandler( "Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1181]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1184], new VariableLocal(2), false), new ActionAssign(attr[1181], new VariableLocal(1), false), new ActionAssign(attr[1177], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// With 1178 false, 1180 non-empty, 1184 set and 1182 = 250, the value is -250. When 1180
		// is empty, 1178 is true, so the stored 1185 is shown.
		attr[1177].setExpr(new ExprIf(new VariableAttr(attr[1178]), new VariableAttr(attr[1185]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1180]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1184]), new ExprUminusDouble(new VariableAttr(attr[1182])), new VariableAttr(attr[1182])))));
		attr[1177].Decimals = 0;
		// A locked value clears both lists and zeroes 1183 and 1184. Then 1185 keeps the entered
		// value only while the list is empty; otherwise it is reset to nothing.
		attr[1177].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1177])), new ActionList(new Expr[] { new ActionAssign(attr[1180], new ExprList(new Expr[0]), false), new ActionAssign(attr[1181], new ExprList(new Expr[0]), false), new ActionAssign(attr[1183], ValueInt.New(0), true), new ActionAssign(attr[1184], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1178]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1180])))), new ActionList(new Expr[] { new ActionAssign(attr[1185], new VariableAttr(attr[1177]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[1185], ValueNothing.valueNothing, false)}))}));
		attr[1177].setObserver(new AttrRef[] { attr[2043], new AttrRefWithSelection(129, 1930, 2, 7), attr[1685]});
		attr[1178].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1180]))));
		// Whenever the list becomes non-empty, 1178 turns false and this forces 1177 back to 0.
		attr[1178].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1178])), new ActionList(new Expr[] { new ActionAssign(attr[1177], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1178].setObserver(attr[1177]);
		attr[1179].setExpr(0);
		// Runs only while 1179 is true. If the manager returns no accounts although 1181 has keys
		// and 1177 is unlocked, 1180 gets a one-element list of nothing. That keeps it non-empty,
		// so 1178 stays false.
		attr[1179].setRestriction(new Restriction(new VariableAttr(attr[1179]), new Expr[] { new ActionAssign(attr[1180], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1181]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1180])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1181])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1177])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1180], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1179].setObserver(new AttrRef[] { attr[1182]});
		attr[1180].setExpr(new ExprList(new Expr[0]));
		attr[1180].setObserver(new AttrRef[] { attr[1178], attr[1177]});
		// Compares attr[2001] against six fixed strings in turn. The first match yields a
		// four-element list, each later match a single-element list, and no match yields nothing.
		attr[1181].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3406}), new ExprList(new Expr[] { Cache.c8.s3671})), new ExprList(new Expr[] { Cache.c8.s3672})), new ExprList(new Expr[] { Cache.c8.s3673})), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c8.s3674}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c7.s3489}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c8.s3675}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c8.s3676}), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c8.s3677}), ValueNothing.valueNothing)))))));
		// Refetches only when 1179 is already set, then always sets 1179 to 1. The next 1182
		// evaluation may therefore recompute the balance.
		attr[1181].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[1179]), new ActionList(new Expr[] { new ActionAssign(attr[1180], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1181]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1180])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1181])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1177])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1180], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1179], ValueInt.New(1), false)}));
		attr[1181].setObserver(attr[1182]);
		// Recomputes the balance only when 1179 and the indexed attribute are both true; otherwise
		// it returns the cached 1183.
		attr[1182].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1179]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1181]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[1183])));
		// After recomputation, 1179 is cleared and the result is cached in 1183. Later reads
		// return that cache until 1179 is set again.
		attr[1182].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1179]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1179], ValueInt.New(0), false), new ActionAssign(attr[1183], new VariableAttr(attr[1182]), false)}));
		attr[1182].setObserver(new AttrRef[] { attr[1177]});
		attr[1183].setExpr(ValueNothing.valueNothing);
		attr[1183].setObserver(attr[1182]);
		// Starts as 0, so the balance is shown unnegated until the button handler stores local 2
		// here.
		attr[1184].setExpr(0);
		attr[1184].setObserver(attr[1177]);
		attr[1185].setExpr(ValueNothing.valueNothing);
		attr[1185].setObserver(attr[1177]);
		attr[1187].setExpr(ValueNothing.valueNothing);
	}
}
