/*
 * Builds a form group with a button and a currency field over an account list, and sets the
 * formulas that turn the chosen accounts into a displayed amount. The button fills the accounts
 * from an external lookup. Attribute 497 marks a pending fetch, and 499 either fetches a balance
 * or reuses the one cached in 500. Attribute 495 shows that balance, negated when 501 is set, or
 * the manual value kept in 502 when no accounts are chosen.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group42 : Group
{
public Group__PRIVETRO__sid1__Group42() {
}

/// <summary>
/// Passes a null name array up, then replaces it with a one-element array holding the given name.
/// </summary>
public Group__PRIVETRO__sid1__Group42(Form formRoot, Section parent, string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	this.name = new string[] {name} ;
}

public Group__PRIVETRO__sid1__Group42(Form formRoot, Section parent, string[] names,int nodeNo) : base(formRoot, parent, names,nodeNo) {
	subNode = new Section[] {new Field__StandardBitBtn (formRoot, this, Cache.c1.f279, 492), new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f306, 494, 0)} ;
}


public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// Later calls return here, except on tables, so the children and handlers are built only once.
	if (buildRef_hasBeenCalled) {if (!(this is Table || this is Table.TableAll)) {return ;}} else buildRef_hasBeenCalled = true;
	int i = 0;
	for (; i<subNode.Length; ++i) subNode[i].buildRef();


	// The lookup result is bound to locals 0 to 2. When local 0 is true, the accounts, the sign
	// flag 501 and the amount (reset to 0) are replaced. Otherwise the shared list ea18 runs.
	eventHandler = new EventHandler[] {new EventHandler("Button"/*NOI18N*/, null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList"/*NOI18N*/, Cache.c5.t2280, new Expr[] {new VariableAttr(attr[498]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[498], new VariableLocal(1), false), new ActionAssign(attr[495], ValueInt.New(0), true), new ActionAssign(attr[501], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})} ;
	EventHandler tmpVar = eventHandler[0];
	tmpVar.onEvent = 0;

	attr[493].setExpr(ValueNothing.valueNothing);
	// Example: with accounts chosen, 501 set and 499 at 150, the amount reads -150.
	attr[495].setExpr(new ExprIf(new VariableAttr(attr[496]), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[498]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[501]), new ExprUminusDouble(new VariableAttr(attr[499])), new VariableAttr(attr[499])))));
	attr[495].Decimals = 0;
	// Locking the amount clears the accounts, the cache and the sign flag. The amount is then
	// copied into 502 while no accounts are chosen, and 502 is cleared otherwise.
	attr[495].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[495])), new ActionList(new Expr[] {new ActionAssign(attr[498], new ExprList(new Expr[0]), false), new ActionAssign(attr[500], ValueInt.New(0), true), new ActionAssign(attr[501], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[496]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[498])))), new ActionList(new Expr[] {new ActionAssign(attr[502], new VariableAttr(attr[495]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[502], ValueNothing.valueNothing, false)}))}));
	attr[495].setObserver(new AttrRef[] {attr[1139], attr[1002]}) ;

	attr[496].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[498]))));
	// Choosing accounts resets the amount to 0.
	attr[496].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[496])), new ActionList(new Expr[] {new ActionAssign(attr[495], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[496].setObserver(attr[495]) ;

	attr[497].setExpr(0);
	attr[497].setObserver(new AttrRef[] {attr[499]}) ;

	attr[498].setExpr(new ExprList(new Expr[0]));
	// Each change to the accounts sets 497, so the next evaluation of 499 fetches again.
	attr[498].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[497], ValueInt.New(1), false)}));
	attr[498].setObserver(new AttrRef[] {attr[499], attr[496], attr[495]}) ;

	// Fetches only while 497 and the indexed attribute are both true; otherwise it returns the
	// cached 500.
	attr[499].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[497]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList"/*NOI18N*/, Type.typeCurrency, new Expr[] {new VariableAttr(attr[498]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[500])));
	// After a fetch, 497 is cleared and the result is cached in 500 until the accounts change.
	attr[499].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[497]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[497], ValueInt.New(0), false), new ActionAssign(attr[500], new VariableAttr(attr[499]), false)}));
	attr[499].setObserver(new AttrRef[] {attr[495]}) ;

	attr[500].setExpr(ValueNothing.valueNothing);
	attr[500].setObserver(attr[499]) ;

	attr[501].setExpr(0);
	attr[501].setObserver(attr[495]) ;

	attr[502].setExpr(ValueNothing.valueNothing);
	attr[502].setObserver(attr[495]) ;
}

} // Group__PRIVETRO__sid1__Group42
