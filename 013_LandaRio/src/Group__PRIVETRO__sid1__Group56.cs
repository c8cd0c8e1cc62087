/*
 * Builds a form group with a currency field tied to an account list and a button, and wires the
 * attribute formulas that connect them. buildRef links the base and child references, then
 * installs a button handler and formulas. The amount in attr 673 is derived from a cached external
 * balance (677/678), a sign flag (679) and an override (680). Observers name the attributes to
 * refresh when each one changes.
 */
using LandaRio.Delf.Base;
public class Group__PRIVETRO__sid1__Group56 : Group {
public Group__PRIVETRO__sid1__Group56() {
}
/// <summary>
/// Chains with a null name array, then replaces it with a one-element array holding the given name.
/// </summary>
public Group__PRIVETRO__sid1__Group56(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names={name};
this.name=names;
}
public Group__PRIVETRO__sid1__Group56(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode=new Section[2];
subNode[0]=new Field__CurrencyWithAccountList(formRoot, this,Cache.c1.f263,672,0);
subNode[1]=new Field__StandardBitBtn(formRoot, this,Cache.c1.f278,681);
}

public override void buildRef() {
var attr=formRoot.attr;
var node=formRoot.node;
	initSubNodeHash();
	// The flag keeps base.buildRef from running twice, while the children and formulas are rebuilt
	// on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
for (int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
		}
// GetSaldobalansList gets the list in attr 676 and binds three locals. Only when local 0 is set
// are 676, 673 and 679 overwritten from them; otherwise the shared action list ea18 runs.
eventHandler=new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
new VariableAttr(attr[676]),
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)},Cache.c5.ta2281)),
new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0),
new ActionList(new Expr[]{
new ActionAssign(attr[676], new VariableLocal(1),false),
new ActionAssign(attr[673], ValueInt.New(0),true),
new ActionAssign(attr[679], new VariableLocal(2),false)}),
new ActionList(Cache.c1.ea18))}))})
};
// Tried in order: 674 set yields override 680, an empty list yields nothing, else 677, negated
// when 679 is set. For example, 677 = 50 with 679 set gives -50.
attr[673].setExpr(new ExprIf((Expr) new VariableAttr(attr[674]), (Expr) new VariableAttr(attr[680]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[676]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr(attr[679]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[677])), (Expr) new VariableAttr(attr[677])))));
attr[673].Decimals = 0;
// When 673 is locked, the list, cache 678 and flag 679 are reset. 680 then keeps 673 while 674 is
// set or the list is empty, and is cleared otherwise.
attr[673].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{
new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr(attr[673])),
new ActionList(new Expr[]{
new ActionAssign(attr[676], (Expr) new ExprList(new Expr[]{
}),false),
new ActionAssign(attr[678], ValueInt.New(0),true),
new ActionAssign(attr[679], ValueInt.New(0),true)}),
new ActionList(Cache.c1.ea18)),
new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[674]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[676])))),
new ActionList(new Expr[]{
new ActionAssign(attr[680], (Expr) new VariableAttr(attr[673]),false)}),
new ActionList(new Expr[]{
new ActionAssign(attr[680], (Expr) ValueNothing.valueNothing,false)}))}));
attr[673].setObserver(new AttrRef[]{
attr[1137],attr[1004]});
// 674 holds while 676 is empty. Once it clears, its restriction writes 0 into 673.
attr[674].setExpr(new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[676]))));
attr[674].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{
new ExprIf((Expr) new ExprNot((Expr) new VariableAttr(attr[674])),
new ActionList(new Expr[]{
new ActionAssign(attr[673], ValueInt.New(0),true)}),
new ActionList(Cache.c1.ea18))}));
attr[674].setObserver(attr[673]);
attr[675].setExpr(0);
attr[675].setObserver(new AttrRef[]{
attr[677]});
attr[676].setExpr(new ExprList(new Expr[]{
}));
// Any change to the list sets 675, marking the cached balance stale.
attr[676].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{
new ActionAssign(attr[675], ValueInt.New(1),false)}));
attr[676].setObserver(new AttrRef[]{
attr[677],attr[674],attr[673]});
// GetSaldoFromKontoList runs only while 675 and the indexed attribute hold, otherwise 678 is
// reused. The restriction then clears 675 and stores the result in 678, so there is one external
// call per list change.
attr[677].setExpr(new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[675]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList",(Type) Type.typeCurrency,new Expr[]{
new VariableAttr(attr[676]),
ValueInt.valueInt0},Cache.c5.ta2282), (Expr) new VariableAttr(attr[678])));
attr[677].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[675]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))),new Expr[]{
new ActionAssign(attr[675], ValueInt.New(0),false),
new ActionAssign(attr[678], (Expr) new VariableAttr(attr[677]),false)}));
attr[677].setObserver(new AttrRef[]{
attr[673]});
attr[678].setExpr(ValueNothing.valueNothing);
attr[678].setObserver(attr[677]);
attr[679].setExpr(0);
attr[679].setObserver(attr[673]);
attr[680].setExpr(ValueNothing.valueNothing);
attr[680].setObserver(attr[673]);
attr[682].setExpr(ValueNothing.valueNothing);
}
}
