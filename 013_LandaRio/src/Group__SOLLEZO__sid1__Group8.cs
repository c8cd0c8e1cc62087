/*
 * Builds a form group holding two currency fields with account lists and a button, then wires
 * their attributes into a reactive network in buildRef. Attributes 645–652 and 654–661 form two
 * parallel blocks: an account list, a cached balance fetched from it, a sign flag and a displayed
 * amount that falls back to a stored manual value when the list is empty. The button fills both
 * lists and both sign flags from one external lookup. Each setObserver call names the attributes
 * whose expressions read the one being set.
 */
using LandaRio.Delf.Base;


public class Group__SOLLEZO__sid1__Group8 : Group {

public Group__SOLLEZO__sid1__Group8() {
}

/// <summary>
/// Chains to the array constructor with null names, so the base is built without a name and
/// this.name is set to a one-element array only afterwards.
/// </summary>
public Group__SOLLEZO__sid1__Group8(Form formRoot
	,Section parent
	,string name
	,int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names = new string[1];
names[0] = name;
this.name = names; }

public Group__SOLLEZO__sid1__Group8(Form formRoot
	,Section parent
	,string[] names
	,int nodeNo ) : base(formRoot, parent, names , nodeNo) {

// Three children in fixed order: two currency fields, then the button.
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f158, 644, 0);
subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f36, 653, 0);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f76, 662); }

/// <summary>
/// Child nodes get their references built first, then the event handler and attribute expressions
/// are attached to the shared formRoot.attr table.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

initSubNodeHash();
// Guards the base setup so that repeated buildRef calls run it only once.
if (!buildRef_hasBeenCalled) {
	base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) { 
	subNode[i].buildRef(); }
	// The Button handler binds three results of GetSaldobalansList on list 648; if the first is
	// true, both lists receive the second result and both sign flags the third, and both amounts
	// are set to 0.
	EventHandler[] tmpEventHandler = {
		new EventHandler("Button",null,0,new Expr[]{		
		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
		new VariableAttr(attr[648]), 
		ValueInt.New(1), 
		ValueInt.New(1), 
		ValueInt.New(1)}, 
		Cache.c5.ta2281)), 
		new ActionList(new Expr[] {
		new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[648], new VariableLocal(1)), 
		new ActionAssign(attr[645], ValueInt.New(0), true), 
		new ActionAssign(attr[651], new VariableLocal(2)), 
		new ActionAssign(attr[657], new VariableLocal(1)), 
		new ActionAssign(attr[654], ValueInt.New(0), true), 
		new ActionAssign(attr[660], new VariableLocal(2))}), new ActionList(Cache.c1.ea18)) })) })};
	eventHandler = tmpEventHandler
	;
	
// If the list is empty (646), the amount shows the stored manual value 652; otherwise it is
// balance 649, negated when flag 651 is set. For example, balance 250 with 651 true gives -250.
attr[645].setExpr(
	new ExprIf(new VariableAttr(attr[646]), 
		new VariableAttr(attr[652]), 
		new ExprIf(
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[648]))), 
ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(attr[651]), 
				new ExprUminusDouble(new VariableAttr(attr[649])), 
				new VariableAttr(attr[649])))));
attr[645].Decimals = 0;
// Locking the amount clears the list and resets the cache and sign; then an empty list stores the
// amount into 652, and a non-empty one clears 652.
attr[645].setRestriction(
	new Restriction(
ValueInt.New(1),
		new Expr[] {
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[645])), 
			new ActionList(new Expr[] { new ActionAssign(attr[648], new ExprList(new Expr[] {}), false),new ActionAssign(attr[650], ValueInt.New(0), true),new ActionAssign(attr[651], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool(new VariableAttr(attr[646]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[648])))), 
			new ActionList(new Expr[] { new ActionAssign(attr[652], new VariableAttr(attr[645]), false)}), 
			new ActionList(new Expr[] { new ActionAssign(attr[652], ValueNothing.valueNothing, false)}))
}));
	attr[645].setObserver(attr[935]); 
// True exactly when list 648 is empty.
attr[646].setExpr(
	new ExprNot(
		new ExprNotEmpty(new VariableAttr(attr[648]))));
// When the list becomes non-empty, the amount is reset to 0.
attr[646].setRestriction(
	new Restriction(
ValueInt.New(1),
		new Expr[] {
		new ExprIf(
			new ExprNot(new VariableAttr(attr[646])), 
			new ActionList(new Expr[] { new ActionAssign(attr[645], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18))
}));
	attr[646].setObserver(attr[645]); 
// Recalculation flag for balance 649: 0 means reuse cache 650.
attr[647].setExpr(0);
	attr[647].setObserver(new AttrRef[] {attr[649]}); 
attr[648].setExpr(
	new ExprList(new Expr[] {}));
// Any change to the list raises the flag, so 649 refetches on its next evaluation.
attr[648].setRestriction(
	new Restriction(
ValueInt.New(1),
		new Expr[] {
		new ActionAssign(attr[647], ValueInt.New(1))
}));
	attr[648].setObserver(new AttrRef[] {attr[649], attr[646], attr[645]}); 
// With the flag and the indexed attribute both true, the balance is fetched from the list with
// argument 0; otherwise cached 650 is returned.
attr[649].setExpr(
	new ExprIf(
		new ExprAndBool(new VariableAttr(attr[647]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[648]), ValueInt.valueInt0}, Cache.c5.ta2282),
		new VariableAttr(attr[650])));
// After a fetch, the flag drops back to 0 and the result is copied into 650, so later reads skip
// the external call until the list changes again.
attr[649].setRestriction(
	new Restriction(
		new ExprAndBool(new VariableAttr(attr[647]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new Expr[] {
		new ActionAssign(attr[647], ValueInt.New(0)),
		new ActionAssign(attr[650], new VariableAttr(attr[649]))
}));
	attr[649].setObserver(new AttrRef[] {attr[645]}); 
// Balance cache, empty until the first fetch.
attr[650].setExpr(
ValueNothing.valueNothing);
	attr[650].setObserver(attr[649]); 
attr[651].setExpr(0);
	attr[651].setObserver(attr[645]); 
attr[652].setExpr(
ValueNothing.valueNothing);
	attr[652].setObserver(attr[645]); 
// Second block, mirroring 645 with attributes 655–661.
attr[654].setExpr(
	new ExprIf(new VariableAttr(attr[655]), 
		new VariableAttr(attr[661]), 
		new ExprIf(
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[657]))), 
ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(attr[660]), 
				new ExprUminusDouble(new VariableAttr(attr[658])), 
				new VariableAttr(attr[658])))));
attr[654].Decimals = 0;
// Same lock and manual-value handling as 645, applied to list 657 and store 661.
attr[654].setRestriction(
	new Restriction(
ValueInt.New(1),
		new Expr[] {
		new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[654])), 
			new ActionList(new Expr[] { new ActionAssign(attr[657], new ExprList(new Expr[] {}), false),new ActionAssign(attr[659], ValueInt.New(0), true),new ActionAssign(attr[660], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18)),
		new ExprIf(
			new ExprOrBool(new VariableAttr(attr[655]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[657])))), 
			new ActionList(new Expr[] { new ActionAssign(attr[661], new VariableAttr(attr[654]), false)}), 
			new ActionList(new Expr[] { new ActionAssign(attr[661], ValueNothing.valueNothing, false)}))
}));
	attr[654].setObserver(attr[944]); 
attr[655].setExpr(
	new ExprNot(
		new ExprNotEmpty(new VariableAttr(attr[657]))));
attr[655].setRestriction(
	new Restriction(
ValueInt.New(1),
		new Expr[] {
		new ExprIf(
			new ExprNot(new VariableAttr(attr[655])), 
			new ActionList(new Expr[] { new ActionAssign(attr[654], ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18))
}));
	attr[655].setObserver(attr[654]); 
attr[656].setExpr(0);
	attr[656].setObserver(new AttrRef[] {attr[658]}); 
attr[657].setExpr(
	new ExprList(new Expr[] {}));
attr[657].setRestriction(
	new Restriction(
ValueInt.New(1),
		new Expr[] {
		new ActionAssign(attr[656], ValueInt.New(1))
}));
	attr[657].setObserver(new AttrRef[] {attr[658], attr[655], attr[654]}); 
// Same cached fetch as 649, but it passes -1 instead of 0 to GetSaldoFromKontoList.
attr[658].setExpr(
	new ExprIf(
		new ExprAndBool(new VariableAttr(attr[656]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[657]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
		new VariableAttr(attr[659])));
attr[658].setRestriction(
	new Restriction(
		new ExprAndBool(new VariableAttr(attr[656]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new Expr[] {
		new ActionAssign(attr[656], ValueInt.New(0)),
		new ActionAssign(attr[659], new VariableAttr(attr[658]))
}));
	attr[658].setObserver(new AttrRef[] {attr[654]}); 
attr[659].setExpr(
ValueNothing.valueNothing);
	attr[659].setObserver(attr[658]); 
attr[660].setExpr(0);
	attr[660].setObserver(attr[654]); 
attr[661].setExpr(
ValueNothing.valueNothing);
	attr[661].setObserver(attr[654]); 
// Button attribute, left empty.
attr[663].setExpr(
ValueNothing.valueNothing);
}	
}
