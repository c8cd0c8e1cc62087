/*
 * Builds a form group with a currency-and-account-list field (node 1203) and a button (node 1212),
 * then wires the rules for attributes 1204 to 1213 in buildRef. The button fills list 1207 through
 * GetSaldobalansList. The restriction on 1207 sets flag 1206, so 1208 fetches a currency amount
 * through GetSaldoFromKontoList and caches it in 1209. Attribute 1204 shows 1208, negated when
 * 1210 is set, or shows override 1211 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group93 : Group 
{
public Group__BNODK10__sid1__Group93() {}

/// <summary>
/// Passes a null name array to the other constructor, then stores the single name as a one-element
/// array.
/// </summary>
public Group__BNODK10__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
{
string[] b;string[] c = new string[] {name}; b = c;this.name = b;}
}

public Group__BNODK10__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f429, 1203, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 1212);}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	this.initSubNodeHash();
	// The base setup runs only once, but the children are rebuilt on every call.
	if (! buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i = 0;i < this.subNode.Length; ++i) {
		this.subNode[i].buildRef();
	}
	{
	EventHandler[] c;
	// Binds three results: when local 0 is true, local 1 replaces list 1207 and local 2 becomes
	// the sign flag 1210. Otherwise the shared action list ea18 runs.
	c = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[1207]), ValueInt.New((int)(1)), ValueInt.New((int)(1)), ValueInt.New((int)(1))}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1207], new VariableLocal(1), false), new ActionAssign(attr[1204], ValueInt.New((int)(0)), true), new ActionAssign(attr[1210], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
	this.eventHandler = c;	}
	// Example: with 1205 false, 1207 non-empty, 1210 = 1 and 1208 = 250, the result is -250. An
	// empty 1207 yields nothing, because the literal 0 in the OR never holds.
	attr[1204].setExpr(new ExprIf(new VariableAttr(attr[1205]), new VariableAttr(attr[1211]), new ExprIf(new ExprOrBool(ValueInt.New((int)(0)), new ExprEmpty(new VariableAttr(attr[1207]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1210]), new ExprUminusDouble(new VariableAttr(attr[1208])), new VariableAttr(attr[1208])))));
	attr[1204].Decimals = (int)0;
	// Locking 1204 empties 1207 and zeroes 1209 and 1210. While the list is empty, 1211 copies
	// 1204, so an entered value survives as the override.
	attr[1204].setRestriction(new Restriction(ValueInt.New((int)(1)), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1204])), new ActionList(new Expr[] {new ActionAssign(attr[1207], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1209], ValueInt.New((int)(0)), true), new ActionAssign(attr[1210], ValueInt.New((int)(0)), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1205]), new ExprOrBool(ValueInt.New((int)(0)), new ExprEmpty(new VariableAttr(attr[1207])))), new ActionList(new Expr[] {new ActionAssign(attr[1211], new VariableAttr(attr[1204]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1211], ValueNothing.valueNothing, false)}))}));
	attr[1204].setObserver(attr[1527]);
	attr[1205].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1207]))));
	attr[1205].setRestriction(new Restriction(ValueInt.New((int)(1)), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1205])), new ActionList(new Expr[] {new ActionAssign(attr[1204], ValueInt.New((int)(0)), true)}), new ActionList(Cache.c1.ea18))}));
	attr[1205].setObserver(attr[1204]);
	attr[1206].setExpr((int)(0));
	attr[1206].setObserver(new AttrRef[] {attr[1208]});
	attr[1207].setExpr(new ExprList(new Expr[] {}));
	attr[1207].setRestriction(new Restriction(ValueInt.New((int)(1)), new Expr[] {new ActionAssign(attr[1206], ValueInt.New((int)(1)), false)}));
	attr[1207].setObserver(new AttrRef[] {attr[1208], attr[1205], attr[1204]});
	// The amount is fetched only when 1206 is set and indexed attribute (2,39,7,1) holds.
	// Otherwise the cached 1209 is returned.
	attr[1208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1206]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1207]),  ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1209])));
	// Clearing 1206 here limits each list change to a single fetch.
	attr[1208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1206]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1206], ValueInt.New((int)(0)), false), new ActionAssign(attr[1209], new VariableAttr(attr[1208]), false)}));
	attr[1208].setObserver(new AttrRef[] {attr[1204]});
	attr[1209].setExpr(ValueNothing.valueNothing);
	attr[1209].setObserver(attr[1208]);
	attr[1210].setExpr((int)(0));
	attr[1210].setObserver(attr[1204]);
	attr[1211].setExpr(ValueNothing.valueNothing);
	attr[1211].setObserver(attr[1204]);
	attr[1213].setExpr(ValueNothing.valueNothing);
}
}
