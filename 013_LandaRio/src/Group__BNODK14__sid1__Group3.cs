/*
 * Sets up a form group with three child nodes, two Field__CurrencyWithAccountList fields and a
 * Field__StandardBitBtn button, and then links the form's shared attribute array into two parallel
 * blocks of expressions. Each block has a list attribute (95 or 104), a change flag (94 or 103), a
 * value from GetSaldoFromKontoList cached in 97 or 106, a sign flag (98 or 107) and a stored value
 * (99 or 108). Together these produce a displayed amount (92 or 101). The "Button" handler fills
 * both blocks at once from GetSaldobalansList. buildRef reads formRoot.attr and formRoot.node, so
 * it runs against the form this group was constructed with.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNODK14__sid1__Group3 : Group {
public Group__BNODK14__sid1__Group3() : base() {
}
/// <summary>
/// The chained constructor gets null names, so the base constructor sees no name, and the
/// one-element array is set afterwards.
/// </summary>
public Group__BNODK14__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	String[] names = {name};
	this.name = names;
}
/// <summary>
/// The child nodes are created here, and buildRef later visits them in array order.
/// </summary>
public Group__BNODK14__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	/* SubNodes: */ 
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 91, 0);
	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 100, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f62, 109);
}
public  override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag guard runs base setup only once, but everything after it runs again on each call
	// and replaces the handler array and every expression.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// The children are linked before the handler is built. The handler binds three locals from
	// GetSaldobalansList. If local 0 is set, it copies list local 1 into 95 and 104 and sign local
	// 2 into 98 and 107, and assigns 0 to 92 and 101 with the trailing flag true. Only when that
	// list has exactly one entry does it call GetSaldobalans on its head, and it writes local 4 to
	// attr 180 when local 3 is set.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	/* Event handlers: */ 
	eventHandler = new EventHandler[] { 
	new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[95]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[95], new VariableLocal(1), false), new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[98], new VariableLocal(2), false), new ActionAssign(attr[104], new VariableLocal(1), false), new ActionAssign(attr[101], ValueInt.New(0), true), new ActionAssign(attr[107], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(attr[180], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))}),};
	// With an empty list, 93 is true and the value is the stored 99. The middle branch also tests
	// emptiness, because the OR with 0 reduces to ExprEmpty. Otherwise the value is 96, negated
	// when 98 is set. For example, 96 = 250 with 98 = 1 gives -250.
	attr[92].setExpr(new ExprIf(new VariableAttr(attr[93]), new VariableAttr(attr[99]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[98]), new ExprUminusDouble(new VariableAttr(attr[96])), new VariableAttr(attr[96])))));
	attr[92].Decimals = 0;
	// When 92 is locked, the list and 97 and 98 are cleared first. After that, the second step
	// keeps 92 in 99 only while the list is empty, and otherwise clears 99.
	attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), new ActionList(new Expr[] {new ActionAssign(attr[95], new ExprList(new Expr[0]), false), new ActionAssign(attr[97], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95])))), new ActionList(new Expr[] {new ActionAssign(attr[99], new VariableAttr(attr[92]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[99], ValueNothing.valueNothing, false)}))}));
	attr[92].setObserver(attr[191]);
	attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));
	// When 93 turns false because the list has entries, the handler assigns 0 to 92 with the
	// trailing flag true.
	attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[93])), new ActionList(new Expr[] {new ActionAssign(attr[92], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[93].setObserver(attr[92]);
	attr[94].setExpr(0);
	attr[94].setObserver(new AttrRef[] {attr[96]});
	attr[95].setExpr(new ExprList(new Expr[0]));
	// Any assignment to the list raises change flag 94, and that is what lets 96 call out again.
	attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[94], ValueInt.New(1), false)}));
	attr[95].setObserver(new AttrRef[] {attr[96], attr[93], attr[92]});
	// The external call runs only when 94 and the indexed attribute (2, 39, 7, index 1) are both
	// true. Otherwise 96 returns the cached 97.
	attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[95]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[97])));
	// Under the same condition, the flag is cleared and the result is cached in 97, so each list
	// change leads to one call.
	attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[94], ValueInt.New(0), false), new ActionAssign(attr[97], new VariableAttr(attr[96]), false)}));
	attr[96].setObserver(new AttrRef[] {attr[92]});
	attr[97].setExpr(ValueNothing.valueNothing);
	attr[97].setObserver(attr[96]);
	attr[98].setExpr(0);
	attr[98].setObserver(attr[92]);
	attr[99].setExpr(ValueNothing.valueNothing);
	attr[99].setObserver(attr[92]);
	// This block mirrors attrs 92–99 for attrs 101–108, and its amount is observed by 193 instead
	// of 191.
	attr[101].setExpr(new ExprIf(new VariableAttr(attr[102]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
	attr[101].Decimals = 0;
	attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[101])), new ActionList(new Expr[] {new ActionAssign(attr[104], new ExprList(new Expr[0]), false), new ActionAssign(attr[106], ValueInt.New(0), true), new ActionAssign(attr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104])))), new ActionList(new Expr[] {new ActionAssign(attr[108], new VariableAttr(attr[101]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[108], ValueNothing.valueNothing, false)}))}));
	attr[101].setObserver(attr[193]);
	attr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
	attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[102])), new ActionList(new Expr[] {new ActionAssign(attr[101], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[102].setObserver(attr[101]);
	attr[103].setExpr(0);
	attr[103].setObserver(new AttrRef[] {attr[105]});
	attr[104].setExpr(new ExprList(new Expr[0]));
	attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[103], ValueInt.New(1), false)}));
	attr[104].setObserver(new AttrRef[] {attr[105], attr[102], attr[101]});
	// The only difference from 96 is the second argument, -1 here instead of 0.
	attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[104]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[106])));
	attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[103], ValueInt.New(0), false), new ActionAssign(attr[106], new VariableAttr(attr[105]), false)}));
	attr[105].setObserver(new AttrRef[] {attr[101]});
	attr[106].setExpr(ValueNothing.valueNothing);
	attr[106].setObserver(attr[105]);
	attr[107].setExpr(0);
	attr[107].setObserver(attr[101]);
	attr[108].setExpr(ValueNothing.valueNothing);
	attr[108].setObserver(attr[101]);
	// Attr 110 starts as nothing and has no observer or restriction set in this method.
	attr[110].setExpr(ValueNothing.valueNothing);
}
}
