/*
 * Builds one form group holding a single currency field, then in buildRef wires attributes 98 to
 * 106 into a network of computed expressions, restrictions and observers. attr[102] holds an
 * account row list and attr[101] the accounts looked up from it through an external function.
 * attr[103] holds a balance taken from that list or carried over from attr[104]. attr[98] shows
 * that balance, negated while attr[105] is set, or shows attr[106] when attr[101] is empty. A
 * button handler replaces attr[101] and attr[105] with results from another external lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group116 : Group {
	public Group__BNODK10C__sid1__Group116() {
	}

	/// <summary>
	/// Chains with null names, then wraps the single name into a one-element array after the other
	/// constructor has run.
	/// </summary>
	public Group__BNODK10C__sid1__Group116(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNODK10C__sid1__Group116(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The group has exactly one sub-node, a currency field built with attribute index 97.
		this.subNode = new Section[] {new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f80, 97, 0)};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false; sub-nodes are rebuilt each time.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			 subNode[i].buildRef();
		}
		// The button binds three locals from GetSaldobalansList. When local 0 is true, attr[101]
		// and attr[105] take locals 1 and 2 and attr[98] is reset to 0. Otherwise the shared
		// Cache.c1.ea18 action list runs.
		eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[101]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[101], new VariableLocal(1), false),
					new ActionAssign(attr[98], (Expr)ValueInt.New(0), true),
					new ActionAssign(attr[105], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// ExprOrBool with a literal 0 reduces to the emptiness test on attr[101]. Example:
		// attr[99] false, attr[101] non-empty, attr[105] = 1, attr[103] = 250 gives attr[98] =
		// -250.
		attr[98].setExpr(new ExprIf(new VariableAttr(attr[99]), new VariableAttr(attr[106]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[101]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[105]), new ExprUminusDouble(new VariableAttr(attr[103])), new VariableAttr(attr[103])))));
		attr[98].Decimals = 0;
		// When attr[98] is locked, the account list is emptied and attr[104] and attr[105] are
		// zeroed. attr[106] keeps attr[98] only while the list is empty or attr[99] is set.
		attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[98])), new ActionList(new Expr[] {
				new ActionAssign(attr[101], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[104], (Expr)ValueInt.New(0), true),
				new ActionAssign(attr[105], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[99]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[101])))), new ActionList(new Expr[] {
				new ActionAssign(attr[106], new VariableAttr(attr[98]), false)}), new ActionList(new Expr[] {
				new ActionAssign(attr[106], (Expr)ValueNothing.valueNothing, false)}))}));
		attr[98].setObserver(attr[582]);
		// attr[99] is true exactly when attr[101] is empty.
		attr[99].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[101]))));
		attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[99])), new ActionList(new Expr[] {
				new ActionAssign(attr[98], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[99].setObserver(attr[98]);
		attr[100].setExpr(0);
		// If the lookup returns nothing while rows exist and attr[98] is unlocked, attr[101] gets
		// one empty entry so it is not empty.
		attr[100].setRestriction(new Restriction(new VariableAttr(attr[100]), new Expr[] {
			new ActionAssign(attr[101], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[102]), ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[101])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[102])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[98])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[101], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[100].setObserver(new AttrRef[] {attr[103]});
		attr[101].setExpr((Expr)new ExprList(new Expr[0]));
		attr[101].setObserver(new AttrRef[] {attr[99], attr[98]});
		attr[102].setExpr((Expr)new ExprList(new Expr[0]));
		// Repeats the attr[100] lookup only while attr[100] is set, then always sets attr[100] to
		// 1.
		attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[100]), new ActionList(new Expr[] {
				new ActionAssign(attr[101], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[102]), ValueInt.New(0)}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[101])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[102])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[98])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[101], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[100], (Expr)ValueInt.New(1), false)}));
		attr[102].setObserver(attr[103]);
		// The indexed reference (2, 38, 7, 1) points outside this group's attribute range. Without
		// it or attr[100], attr[103] falls back to attr[104].
		attr[103].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[100]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[102]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[104])));
		// After the balance is read, attr[100] is cleared and attr[104] stores the result, so
		// later evaluations reuse it.
		attr[103].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[100]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[100], (Expr)ValueInt.New(0), false), new ActionAssign(attr[104], new VariableAttr(attr[103]), false)}));
		attr[103].setObserver(new AttrRef[] {attr[98]});
		attr[104].setExpr((Expr)ValueNothing.valueNothing);
		attr[104].setObserver(attr[103]);
		// attr[105] starts at 1, so attr[98] shows the negated balance until the button or a lock
		// clears it.
		attr[105].setExpr(1);
		attr[105].setObserver(attr[98]);
		attr[106].setExpr((Expr)ValueNothing.valueNothing);
		attr[106].setObserver(attr[98]);
	}
}
