/// <summary>
/// Builds the dependent values behind a group that holds a currency field with an account list and
/// a button. The constructors create the two sub-nodes. Later, buildRef reads the shared attribute
/// and node arrays from formRoot and builds the sub-nodes first. It then attaches an event handler
/// and, to attributes 343 to 352, expressions, restrictions and observer links. The button fills
/// the list in attribute 346. A list change raises the flag in 345, so 347 fetches a balance
/// through GetSaldoFromKontoList and caches it in 348. Attribute 343 derives its shown value from
/// 344, 346, 347, 349 and 350.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group19 : LandaRio.Delf.Base.Group {

	public Group__BNODK19IMM__ANL__sid1__Group19() {
	}

	/// <summary>
	/// The base constructor receives null names; the single name is wrapped into a one-element
	/// array only after the chained constructor returns.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNODK19IMM__ANL__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length of 2 must match the assignments below, because buildRef visits every
		// subNode entry.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f229, 342, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f230, 351);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base setup is guarded; the rest of this method runs again on each call and
		// replaces the handler and the attribute setup.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int __i = 0; __i < subNode.Length; __i++) {
			subNode[__i].buildRef();
		}
		// The Button handler binds the result of GetSaldobalansList(346, 1, 1, 1) to locals. When
		// local 0 is true, it copies local 1 into 346 and local 2 into 349, and sets 343 to 0;
		// otherwise it runs the shared action list Cache.c1.ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[346]), ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(1)), ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(1)), ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(1))}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[346], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[343], ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)), true), new LandaRio.Delf.Base.ActionAssign(attr[349], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Example: if 344 is true, 343 shows 350. If 344 is false and 346 is empty, it shows
		// nothing, since ExprOrBool(0, x) reduces to x. Otherwise 349 chooses the sign: with 347 =
		// 120 and 349 true, 343 is -120.
		attr[343].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[344]), new LandaRio.Delf.Base.VariableAttr(attr[350]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[346]))), ((LandaRio.Delf.Base.ValueNothing) LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[349]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[347])), new LandaRio.Delf.Base.VariableAttr(attr[347])))));
		attr[343].Decimals = 0;
		// The guard is the constant 1. When 343 is locked, the list in 346 is cleared and 348 and
		// 349 are zeroed. Then 350 takes 343's value if 344 is true or 346 is empty, and is reset
		// to nothing otherwise; this is the value the first branch of 343's expression shows.
		attr[343].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[343])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[346], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[348], ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)), true), new LandaRio.Delf.Base.ActionAssign(attr[349], ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[344]), new LandaRio.Delf.Base.ExprOrBool(((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[346])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[350], new LandaRio.Delf.Base.VariableAttr(attr[343]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[350], ((LandaRio.Delf.Base.ValueNothing) LandaRio.Delf.Base.ValueNothing.valueNothing), false)}))}));
		// Attribute 994 lies outside this group's own range 343 to 352.
		attr[343].setObserver(attr[994]);
		// The double negation makes 344 true exactly when 346 is empty.
		attr[344].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[346]))));
		// Once 346 holds entries, 344 turns false and this forces 343 to 0.
		attr[344].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[344])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[343], ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[344].setObserver(attr[343]);
		attr[345].setExpr(((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)));
		attr[345].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[347]});
		attr[346].setExpr(new LandaRio.Delf.Base.ExprList());
		// Each restriction pass on the list sets flag 345 to 1, which lets 347 fetch again.
		attr[346].setRestriction(new LandaRio.Delf.Base.Restriction(((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[345], ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(1)), false)}));
		// These observers are the three attributes whose expressions read 346.
		attr[346].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[347], attr[344], attr[343]});
		// The external call runs only while 345 and the indexed attribute (2, 39, 7, 1) are both
		// true; otherwise 347 returns the cached 348.
		attr[347].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[345]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", ((LandaRio.Delf.Base.TypeDouble) LandaRio.Delf.Base.Type.typeCurrency), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[346]), ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.valueInt0)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[348])));
		// The guard matches the expression. After a fetch, 345 is cleared and the result is copied
		// into 348, so later evaluations use the cache until 346 sets the flag again.
		attr[347].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[345]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[345], ((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)), false), new LandaRio.Delf.Base.ActionAssign(attr[348], new LandaRio.Delf.Base.VariableAttr(attr[347]), false)}));
		attr[347].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[343]});
		// Until the first fetch, 348 is nothing, so 347 is nothing as well.
		attr[348].setExpr(((LandaRio.Delf.Base.ValueNothing) LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[348].setObserver(attr[347]);
		// Starting at 0 means 343 shows 347 without negation until the button sets 349.
		attr[349].setExpr(((LandaRio.Delf.Base.ValueInt) LandaRio.Delf.Base.ValueInt.New(0)));
		attr[349].setObserver(attr[343]);
		// 350 starts as nothing and is filled only by 343's restriction.
		attr[350].setExpr(((LandaRio.Delf.Base.ValueNothing) LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[350].setObserver(attr[343]);
		attr[352].setExpr(((LandaRio.Delf.Base.ValueNothing) LandaRio.Delf.Base.ValueNothing.valueNothing));
	}
}
