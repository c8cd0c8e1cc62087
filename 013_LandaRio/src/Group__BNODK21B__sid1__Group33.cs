/// <summary>
/// Builds a form group with two child nodes, a currency field with an account list and a button,
/// and in buildRef wires the logic of attributes 362 to 369 and 371 into the shared formRoot.attr
/// table. The button handler calls GetSaldobalansList on the account list in 365 and, when its
/// first result is true, stores the returned list and flag. Any change to 365 raises 364, so 366
/// calls GetSaldoFromKontoList once and caches the result in 367. Attribute 362 shows that cached
/// value, negated when 368 is set, or its own earlier value kept in 369 while the list is empty.
/// The constructors only create child nodes; attribute wiring waits for buildRef.
/// </summary>
public class Group__BNODK21B__sid1__Group33 : LandaRio.Delf.Base.Group {

	public Group__BNODK21B__sid1__Group33() {
	}

	/// <summary>
	/// Chains with a null names array, then stores the single name as a one-element array in the
	/// name field.
	/// </summary>
	public Group__BNODK21B__sid1__Group33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__BNODK21B__sid1__Group33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef visits the children in this order, the currency field first and then the
		// button.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f217, 361, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f218, 370);
	}
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag makes the base setup run at most once, even if buildRef is called again.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) subNode[i].buildRef();
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[365]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[365], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[362], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: with 363 false, 365 non-empty, 368 true and 366 equal to 150, the value is
		// -150. With 368 false it is 150. When 365 is empty it is nothing, and when 363 is true it
		// is the value held in 369.
		attr[362].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[363]), new LandaRio.Delf.Base.VariableAttr(attr[369]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[365]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[368]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[366])), new LandaRio.Delf.Base.VariableAttr(attr[366])))));
		attr[362].Decimals = 0;
		// The restriction runs always, since its condition is the constant 1. If 362 is locked, it
		// clears the list and zeroes 367 and 368. It then copies 362 into 369 while the list is
		// empty, and sets 369 to nothing otherwise.
		attr[362].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[362])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[365], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[367], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[368], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[363]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[365])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[369], new LandaRio.Delf.Base.VariableAttr(attr[362]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[369], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[362].setObserver(attr[1195]);
		// 363 is true exactly when the account list in 365 is empty.
		attr[363].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[365]))));
		// Once the list becomes non-empty, this restriction resets 362 to 0.
		attr[363].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[363])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[362], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[363].setObserver(attr[362]);
		attr[364].setExpr(0);
		// Each observer list names the attributes whose expressions read this one. 362 reports to
		// 1195, which this group does not wire.
		attr[364].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[366]});
		attr[365].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Every change to the list sets the refetch flag 364 to 1.
		attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[364], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[365].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[366], attr[363], attr[362]});
		// Fetches only when 364 and the indexed attribute are both true; otherwise it returns the
		// cached 367.
		attr[366].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[364]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[365]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[367])));
		// After a fetch, this clears 364 and caches the result in 367, so later evaluations skip
		// the external call until the list changes again.
		attr[366].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[364]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[364], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[367], new LandaRio.Delf.Base.VariableAttr(attr[366]), false)}));
		attr[366].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[362]});
		// Before the first fetch, 367 and so also 366 are nothing.
		attr[367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[367].setObserver(attr[366]);
		attr[368].setExpr(0);
		attr[368].setObserver(attr[362]);
		attr[369].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[369].setObserver(attr[362]);
		// 371 only gets an initial value of nothing here, with no observers.
		attr[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
