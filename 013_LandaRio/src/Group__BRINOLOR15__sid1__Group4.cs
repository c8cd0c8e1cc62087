/// <summary>
/// Defines a form group whose two child fields are a currency-with-account-list field and a button,
/// and wires the attributes at indexes 158 to 167 into a small dependency network. The constructors
/// build the children, and buildRef then attaches a button handler plus expressions, restrictions
/// and observers. Attribute 161 holds a list. Attribute 162 derives a balance from that list
/// through an external function and caches the result in 163 using 160 as a recompute flag.
/// Attribute 158 is the displayed amount taken from 162 with a sign chosen by 164, or from 165 when
/// the list is empty.
/// </summary>
public class Group__BRINOLOR15__sid1__Group4 : LandaRio.Delf.Base.Group {
public Group__BRINOLOR15__sid1__Group4() {
}

/// <summary>
/// Chains to the array constructor with null names, then stores the single name as a one-element
/// array, so children are built before the name is set.
/// </summary>
public Group__BRINOLOR15__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
	string[] nameArray  = {name};
	this.name          = nameArray;
}
public Group__BRINOLOR15__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
	// Children are created here, in the constructor, because buildRef later loops over subNode and
	// calls buildRef on each one.
	subNode    = new LandaRio.Delf.Base.Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 157, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f127, 166);
}

public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag guard keeps base.buildRef from running a second time if this method is called
	// again.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// On "Button", GetSaldobalansList receives attr[161] and three ones, and its result fills
	// locals 0 to 2. If local 0 holds, 161 takes local 1, 158 is set to 0 with the true flag, and
	// 164 takes local 2. Otherwise the shared ea18 actions run.
	LandaRio.Delf.Base.EventHandler[] eventHandlerArray = {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
					new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[164], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
	};
	eventHandler = eventHandlerArray;
	// For example, with 159 false, a non-empty list, 162 at 250 and 164 set, 158 evaluates to
	// -250. With 164 clear it is 250. An empty list yields nothing, or the value of 165 when 159
	// holds.
	attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(attr[165]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[161]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.VariableAttr(attr[162])))));
	attr[158].Decimals = 0;
	// Whenever 158 is locked, the list, 163 and 164 are reset. The current 158 is copied into 165
	// only while the list is empty, which lets 158 keep a hand-entered value with no accounts;
	// otherwise 165 is cleared.
	attr[158].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[158])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[163], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[161])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[165], new LandaRio.Delf.Base.VariableAttr(attr[158]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[165], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
	attr[158].setObserver(attr[247]);
	// True exactly when attr[161] is empty.
	attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[161]))));
	attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[159])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[159].setObserver(attr[158]);
	attr[160].setExpr(0);
	attr[160].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[162]});
	attr[161].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	// Any change to the list sets 160 to 1, which tells 162 to recompute instead of returning the
	// cached 163.
	attr[161].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[162], attr[159], attr[158]});
	// Calls GetSaldoFromKontoList only while 160 is set and the indexed attribute holds; otherwise
	// it returns the cached 163.
	attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[160]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[163])));
	// Uses the same condition as the expression. After a fresh computation it clears 160 and
	// stores 162 into 163, so later reads come from the cache until the list changes again.
	attr[162].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[160]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[163], new LandaRio.Delf.Base.VariableAttr(attr[162]), false)}));
	attr[162].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[158]});
	attr[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[163].setObserver(attr[162]);
	attr[164].setExpr(0);
	attr[164].setObserver(attr[158]);
	attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[165].setObserver(attr[158]);
	attr[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
