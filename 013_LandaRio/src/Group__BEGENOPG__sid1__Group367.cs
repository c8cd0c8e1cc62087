/*
 * Builds a form group holding a currency account-row list field and a button, then wires formula
 * attributes 3857–3867 around them. The button links the row list to a row manager. The account
 * list 3860 and the saldo 3862 are then derived from the row list 3861. Attribute 3857 exposes
 * that saldo, negated when flag 3864 is set. Flag 3859 controls when accounts and saldo are
 * reloaded.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group367 :Group {
public Group__BEGENOPG__sid1__Group367() : base(){
}
/// <summary>
/// Chains with null names, then wraps the single name into the one-element name array.
/// </summary>
public Group__BEGENOPG__sid1__Group367(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
this.name = new string[]{name};
}
public Group__BEGENOPG__sid1__Group367(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
// Slot 0 is the account-row list field and slot 1 the button; buildRef walks these slots in order.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1018, 3856, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1019, 3866);
}
public override void buildRef(){
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base wiring runs only on the first call, while child wiring and the attribute setup below
// run on every call.
if (!buildRef_hasBeenCalled){
base.buildRef();
}
for (int i=0;i < subNode.Length;i++){
subNode[i].buildRef();
}
EventHandler[] handlers;
handlers = new EventHandler[1];
// On a button event, the handler binds BKFieldConnectToRowManager's result into local slot 3,
// passing row list 3861 and (33 and not 35). If local 0 is truthy, locals 2 and 1 become sign flag
// 3864 and row list 3861, and 3857 is reset to 0.
handlers[0] = new EventHandler(
"Button",
null,
0,
new Expr[1]{
new ExprLocBind(
new LocBind(
3,
new ExprExtFun(
"BKFieldConnectToRowManager", 
Cache.c1.t169, 
new Expr[]{
new VariableAttr(attr[3861]), 
new ExprAndBool(
new VariableAttr(attr[33]), 
new ExprNot(
new VariableAttr(attr[35])))
}, 
Cache.c1.ta170)), 
new ActionList(
new ExprIf(
new VariableLocal(0), 
new ActionList(
new ActionAssign(
attr[3864], 
new VariableLocal(2), 
false), 
new ActionAssign(
attr[3861], 
new VariableLocal(1), 
false), 
new ActionAssign(
attr[3857], 
ValueInt.New(0), 
true)), 
new ActionList(Cache.c1.ea18))))});
eventHandler = handlers;

// Example: with accounts present (3858 false), 3862 = 150 and 3864 set, 3857 yields -150; with
// 3864 clear it yields 150. With no accounts, the stored value 3865 is used.
attr[3857].setExpr(
new ExprIf(
new VariableAttr(attr[3858]), 
new VariableAttr(attr[3865]), 
new ExprIf(
new ExprOrBool(
ValueInt.New(0), 
new ExprEmpty(
new VariableAttr(attr[3860]))), 
ValueNothing.valueNothing, 
new ExprIf(
new VariableAttr(attr[3864]), 
new ExprUminusDouble(
new VariableAttr(attr[3862])), 
new VariableAttr(attr[3862])))));
attr[3857].Decimals = 0;
Attr a3857;
a3857 = attr[3857];
// If 3857 is locked, the account list and row list are cleared and 3863 and 3864 are zeroed. The
// second step stores 3857 into 3865 when there are no accounts and clears 3865 otherwise.
a3857.setRestriction(
new Restriction(
ValueInt.New(1), 
new Expr[2]{
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[3857])), 
new ActionList(
new ActionAssign(
attr[3860], 
new ExprList(
), 
false), 
new ActionAssign(
attr[3861], 
new ExprList(
), 
false), 
new ActionAssign(
attr[3863], 
ValueInt.New(0), 
true), 
new ActionAssign(
attr[3864], 
ValueInt.New(0), 
true)), 
new ActionList(Cache.c1.ea18)), 
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[3858]), 
new ExprOrBool(
ValueInt.New(0), 
new ExprEmpty(
new VariableAttr(attr[3860])))), 
new ActionList(
new ActionAssign(
attr[3865], 
new VariableAttr(attr[3857]), 
false)), 
new ActionList(
new ActionAssign(
attr[3865], 
ValueNothing.valueNothing, 
false)))}));
a3857.setObserver(
new AttrRef[]{
attr[5831], 
attr[5174], 
attr[5172]});
// True exactly when the account list 3860 is empty.
attr[3858].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[3860]))));
Attr a3858;
a3858 = attr[3858];
a3858.setRestriction(
new Restriction(
ValueInt.New(1), 
new Expr[1]{
new ExprIf(
new ExprNot(
new VariableAttr(attr[3858])), 
new ActionList(
new ActionAssign(
attr[3857], 
ValueInt.New(0), 
true)), 
new ActionList(Cache.c1.ea18))}));
attr[3858].setObserver(
attr[3857]);
attr[3859].setExpr(
0);
Attr a3859;
a3859 = attr[3859];
// Reloads accounts from the row manager. An empty result for a non-empty row list while 3857 is
// unlocked becomes a one-entry list holding nothing, so 3858 reads false.
a3859.setRestriction(
new Restriction(
new VariableAttr(attr[3859]), 
new Expr[2]{
new ActionAssign(
attr[3860], 
new ExprExtFun(
"GetAccountsOnRowManager", 
Cache.c1.t6, 
new Expr[2]{
new VariableAttr(attr[3861]), 
ValueInt.New(0)}, 
Cache.c1.ta170), 
false), 
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[3860])), 
ValueInt.valueInt0), 
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[3861])), 
ValueInt.valueInt0)), 
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[3857])), 
ValueInt.New(0))), 
new ActionList(
new ActionAssign(
attr[3860], 
new ExprList(
ValueNothing.valueNothing), 
false)), 
new ActionList(Cache.c1.ea18))}));
a3859 = attr[3859];
a3859.setObserver(
new AttrRef[]{
attr[3862]});
attr[3860].setExpr(
new ExprList(
));
Attr a3860;
a3860 = attr[3860];
a3860.setObserver(
new AttrRef[]{
attr[3858], 
attr[3857]});
attr[3861].setExpr(
new ExprList(
));
Attr a3861;
a3861 = attr[3861];
// Performs the same reload only when 3859 is set, then always raises 3859 so the saldo is
// recomputed.
a3861.setRestriction(
new Restriction(
ValueInt.New(1), 
new Expr[2]{
new ExprIf(
new VariableAttr(attr[3859]), 
new ActionList(
new ActionAssign(
attr[3860], 
new ExprExtFun(
"GetAccountsOnRowManager", 
Cache.c1.t6, 
new Expr[2]{
new VariableAttr(attr[3861]), 
ValueInt.New(0)}, 
Cache.c1.ta170), 
false), 
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[3860])), 
ValueInt.valueInt0), 
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[3861])), 
ValueInt.valueInt0)), 
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[3857])), 
ValueInt.New(0))), 
new ActionList(
new ActionAssign(
attr[3860], 
new ExprList(
ValueNothing.valueNothing), 
false)), 
new ActionList(Cache.c1.ea18))), 
new ActionList(Cache.c1.ea18)), 
new ActionAssign(
attr[3859], 
ValueInt.New(1), 
false)}));
attr[3861].setObserver(
attr[3862]);
Attr a3862;
a3862 = attr[3862];
// The saldo is fetched from the row list only while 3859 and the indexed attribute both hold;
// otherwise the cached value 3863 is returned.
a3862.setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[3859]), 
new VariableAttr(
new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
new ExprExtFun(
"GetSaldoFromAccountRowList", 
Type.typeCurrency, 
new Expr[3]{
new VariableAttr(attr[3861]), 
ValueInt.valueInt0, 
ValueInt.New(0)}, 
Cache.c1.ta185), 
new VariableAttr(attr[3863])));
// After a fetch, 3859 is lowered and the saldo is cached in 3863, so later reads use the cache
// until 3859 is raised again.
a3862.setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[3859]), 
new VariableAttr(
new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
new Expr[2]{
new ActionAssign(
attr[3859], 
ValueInt.New(0), 
false), 
new ActionAssign(
attr[3863], 
new VariableAttr(attr[3862]), 
false)}));
a3862.setObserver(
new AttrRef[]{
attr[3857]});
attr[3863].setExpr(
ValueNothing.valueNothing);
attr[3863].setObserver(
attr[3862]);
attr[3864].setExpr(
0);
attr[3864].setObserver(
attr[3857]);
attr[3865].setExpr(
ValueNothing.valueNothing);
attr[3865].setObserver(
attr[3857]);
attr[3867].setExpr(
ValueNothing.valueNothing);
}}
