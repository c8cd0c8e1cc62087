/*
 * Defines a form group with two child fields and, in buildRef, wires its attributes into formulas,
 * restrictions, observer links and a button handler. Attribute 202 holds a list. Attribute 200 is
 * true when that list is empty. Attribute 203 derives an amount from the list. Attribute 199 shows
 * that amount, possibly negated, or a value kept in 206. The button replaces the list and its
 * related values with results returned by an external lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group11 : Group {
    public Group__BNODK19IMM__ANL__sid1__Group11() { }
    /// <summary>
    /// Chains with a null array and then wraps the single name, so both public constructors end up
    /// holding names as an array.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
    }
    public Group__BNODK19IMM__ANL__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Exactly two children: index 0 is the currency field and index 1 is the button that the
	// "Button" handler below reacts to.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f193, 198,0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 207);
    }
    public override void buildRef() {
	Attr[] attrs = formRoot.attr;
	Section[] sections = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base wiring from running a second time when buildRef is called again.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i=0,n=subNode.Length; i<n; ++i)
	    subNode[i].buildRef();
	// Binds the lookup result to locals 0–2. Only when local 0 is true does it write local 1 to
	// 202, zero to 199 and local 2 to 205.
	eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {
	    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attrs[202]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
	    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrs[202], new VariableLocal(1), false), new ActionAssign(attrs[199], ValueInt.New(0), true), new ActionAssign(attrs[205], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
	})};
	// Example: 200 false, 202 non-empty, 205 true and 203 = 150 give 199 = -150. If 202 is empty,
	// 199 is nothing. The constant 0 in the OR leaves only the emptiness test.
	attrs[199].setExpr(new ExprIf(new VariableAttr(attrs[200]), new VariableAttr(attrs[206]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[202]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[205]), new ExprUminusDouble(new VariableAttr(attrs[203])), new VariableAttr(attrs[203])))));
	attrs[199].Decimals = 0;
	// When 199 is locked, this clears the list and zeroes 204 and 205. It then copies 199 into 206
	// only while 200 is set or the list is empty.
	attrs[199].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(new ExprIsLocked(new VariableAttr(attrs[199])), new ActionList(new Expr[] {
		new ActionAssign(attrs[202], new ExprList(new Expr[0]), false),
		new ActionAssign(attrs[204], ValueInt.New(0), true),
		new ActionAssign(attrs[205], ValueInt.New(0), true)
	    }), new ActionList(Cache.c1.ea18)),
	    new ExprIf(new ExprOrBool(new VariableAttr(attrs[200]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[202])))), new ActionList(new Expr[] {new ActionAssign(attrs[206], new VariableAttr(attrs[199]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[206], ValueNothing.valueNothing, false)}))
	}));
	attrs[199].setObserver(attrs[998]);
	attrs[200].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[202]))));
	attrs[200].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(new ExprNot(new VariableAttr(attrs[200])), new ActionList(new Expr[] {new ActionAssign(attrs[199], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attrs[200].setObserver(attrs[199]);
	attrs[201].setExpr(0);
	attrs[201].setObserver(new AttrRef[] {attrs[203]});
	attrs[202].setExpr(new ExprList(new Expr[0]));
	// Any change to the list sets 201, so 203 runs the lookup again once.
	attrs[202].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attrs[201], ValueInt.New(1), false)}));
	attrs[202].setObserver(new AttrRef[] {attrs[203], attrs[200], attrs[199]});
	attrs[203].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[201]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[202]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attrs[204])));
	// After the lookup, 201 is reset and the result is cached in 204. 203 then falls back to 204
	// until the list changes again.
	attrs[203].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[201]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[201], ValueInt.New(0), false), new ActionAssign(attrs[204], new VariableAttr(attrs[203]), false)}));
	attrs[203].setObserver(new AttrRef[] {attrs[199]});
	attrs[204].setExpr(ValueNothing.valueNothing);
	attrs[204].setObserver(attrs[203]);
	attrs[205].setExpr(0);
	attrs[205].setObserver(attrs[199]);
	attrs[206].setExpr(ValueNothing.valueNothing);
	attrs[206].setObserver(attrs[199]);
	attrs[208].setExpr(ValueNothing.valueNothing);
    }
}
