/*
 * Defines a form group holding a currency field over an account row list and a button, and wires
 * the rules linking its attributes. The button asks an external function to connect the group to a
 * row manager and stores the returned rows and sign flag. The row list drives an account lookup,
 * the lookup drives a balance, and the balance becomes the shown amount, negated when the sign
 * flag is set. Observer lists tie each attribute to the ones computed from it.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group97 : Group {
public Group__BEGENOPG__sid1__Group97() { }
/// <summary>
/// Delegates with a null name array and then stores the single name as a one-element array.
/// </summary>
public Group__BEGENOPG__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
public Group__BEGENOPG__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f372, 4844, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 4854);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The flag keeps the base wiring from running a second time when this method is called again.
if (!buildRef_hasBeenCalled) base.buildRef();
for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
// The button binds the external call's result to locals; only when local 0 is true does it copy
// local 2 into the sign flag and local 1 into the row list, then reset the amount to 0.
eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[4849]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[4852], new VariableLocal(2), false), new ActionAssign(attr[4849], new VariableLocal(1), false), new ActionAssign(attr[4845], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
// Example: no override, a non-empty account list, sign flag true and balance 100 give -100; an
// empty account list gives nothing. The leading 0 in the OR leaves only the emptiness test.
attr[4845].setExpr(new ExprIf(new VariableAttr(attr[4846]), new VariableAttr(attr[4853]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4848]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4852]), new ExprUminusDouble(new VariableAttr(attr[4850])), new VariableAttr(attr[4850])))));
attr[4845].Decimals = 0;
// When the amount is locked, the account list, row list, cached balance and sign flag are all
// cleared. The amount is kept in the override value only while the override flag is set or the
// account list is empty.
attr[4845].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[4845])), new ActionList(new Expr[] {new ActionAssign(attr[4848], new ExprList(new Expr[0]), false), new ActionAssign(attr[4849], new ExprList(new Expr[0]), false), new ActionAssign(attr[4851], ValueInt.New(0), true), new ActionAssign(attr[4852], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4846]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4848])))), new ActionList(new Expr[] {new ActionAssign(attr[4853], new VariableAttr(attr[4845]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4853], ValueNothing.valueNothing, false)}))}));
attr[4845].setObserver(new AttrRef[] {attr[6191], attr[5831], attr[5632]});
attr[4846].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4848]))));
// Leaving override mode resets the amount to 0.
attr[4846].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[4846])), new ActionList(new Expr[] {new ActionAssign(attr[4845], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[4846].setObserver(attr[4845]);
attr[4847].setExpr(
0);
// When the reload flag is set, the accounts are fetched again. If none come back for a non-empty
// row list and the amount is unlocked, a one-item list holding nothing keeps the account list
// non-empty, so override mode stays off.
attr[4847].setRestriction(new Restriction(new VariableAttr(attr[4847]), new Expr[] {new ActionAssign(attr[4848], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[4849]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4848])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4849])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4845])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[4848], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[4847].setObserver(attr[4850]);
attr[4848].setExpr(new ExprList(new Expr[0]));
attr[4848].setObserver(new AttrRef[] {attr[4846], attr[4845]});
attr[4849].setExpr(new ExprList(new Expr[0]));
// Same account reload as above, after which the reload flag is set so the balance is recomputed.
attr[4849].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[4847]), new ActionList(new Expr[] {new ActionAssign(attr[4848], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[4849]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4848])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4849])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4845])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[4848], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4847], ValueInt.New(1), false)}));
attr[4849].setObserver(attr[4850]);
// The balance is recomputed only while reloading and the indexed attribute is true; otherwise the
// cached value is reused.
attr[4850].setExpr(	new ExprIf(new ExprAndBool(new VariableAttr(attr[4847]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[4849]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[4851])));
// After a recompute the reload flag is cleared and the result is cached.
attr[4850].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4847]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[4847], ValueInt.New(0), false), new ActionAssign(attr[4851], new VariableAttr(attr[4850]), false)}));
attr[4850].setObserver(attr[4845]);
attr[4851].setExpr(
ValueNothing.valueNothing);
attr[4851].setObserver(attr[4850]);
attr[4852].setExpr(
0);
attr[4852].setObserver(attr[4845]);
attr[4853].setExpr(
ValueNothing.valueNothing);
attr[4853].setObserver(attr[4845]);
attr[4855].setExpr(
ValueNothing.valueNothing);
}
}
